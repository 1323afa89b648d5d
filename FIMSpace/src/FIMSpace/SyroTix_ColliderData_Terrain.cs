/*
 * Wraps the native SyroTix_ColliderData_Terrain object, which holds a TerrainCollider and a
 * Terrain, as a managed subclass of SyroTix_ColliderData_Base. The static constructor first stores
 * the class pointer, then finds the field handles by name and the method handles by metadata
 * token. The TerrCollider and TerrainComponent properties call the native getters and setters
 * through il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. The
 * backing-field properties skip those methods and read or write the object's memory directly at
 * each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace FIMSpace
{
	public class SyroTix_ColliderData_Terrain : SyroTix_ColliderData_Base
	{
		/// <summary>
		/// The getter turns a zero return into null; any other pointer is mapped to a managed
		/// TerrainCollider through Il2CppObjectPool.
		/// </summary>
		public unsafe TerrainCollider TerrCollider
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerrCollider_Public_get_TerrainCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A non-zero exception pointer means the native getter threw; it is rethrown here,
				// so no value is returned.
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TerrainCollider>(ret);
			}

			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// passes a null reference to the native setter.
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);

				// The argument array is the address of the one local pointer, which matches the
				// native setter's single parameter.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TerrCollider_Private_set_Void_TerrainCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr2, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Follows the same invoke, exception check and pool lookup as TerrCollider, but for the
		/// Terrain reference.
		/// </summary>
		public unsafe Terrain TerrainComponent
		{
			[CallerCount(40)]
			[CachedScanResults(RefRangeStart = 23562, RefRangeEnd = 23602, XrefRangeStart = 23562, XrefRangeEnd = 23602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerrainComponent_Public_get_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Terrain>(ret);
			}

			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);

				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TerrainComponent_Private_set_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr2, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor and then runs the native
		/// constructor on it with the collider. If that constructor throws, the exception surfaces
		/// after the object has already been allocated.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 433034, RefRangeEnd = 433035, XrefRangeStart = 433029, XrefRangeEnd = 433034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SyroTix_ColliderData_Terrain(TerrainCollider collider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr))
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);

			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TerrainCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// The class pointer is stored and initialized before anything else because every field and
		/// method lookup below takes it as input.
		/// </summary>
		static SyroTix_ColliderData_Terrain()
		{
			Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace", "SyroTix_ColliderData_Terrain");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr);
			// Fields are found by their backing-field names, unlike the methods below, which are
			// found by token.
			NativeFieldInfoPtr__TerrCollider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr, "<TerrCollider>k__BackingField");
			NativeFieldInfoPtr__TerrainComponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr, "<TerrainComponent>k__BackingField");
			NativeMethodInfoPtr_get_TerrCollider_Public_get_TerrainCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr, 100669780);
			NativeMethodInfoPtr_set_TerrCollider_Private_set_Void_TerrainCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr, 100669781);
			NativeMethodInfoPtr_get_TerrainComponent_Public_get_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr, 100669782);
			NativeMethodInfoPtr_set_TerrainComponent_Private_set_Void_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr, 100669783);
			NativeMethodInfoPtr__ctor_Public_Void_TerrainCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr, 100669784);
			NativeMethodInfoPtr_PushIfInside_Public_Virtual_Boolean_byref_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr, 100669785);
			NativeMethodInfoPtr_PushOutFromTerrain_Public_Static_Void_TerrainCollider_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Terrain>.NativeClassPtr, 100669786);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// TerrainCollider constructor also passes through here with its newly allocated pointer.
		/// </summary>
		public SyroTix_ColliderData_Terrain(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field slot directly: the instance pointer plus the field offset gives its
		/// address, so no native method runs and there is no exception check.
		/// </summary>
		public unsafe TerrainCollider _TerrCollider_k__BackingField
		{
			get
			{
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrCollider_k__BackingField);
				var ptr = *(IntPtr*)fieldPtr;
				// A zero slot reads as null; otherwise the stored pointer is mapped through the
				// object pool.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TerrainCollider>(ptr);
			}

			set
			{
				var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
				// native garbage collector records the new reference; null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrCollider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the Terrain reference through the same direct offset read and write-barrier
		/// store as the collider field.
		/// </summary>
		public unsafe Terrain _TerrainComponent_k__BackingField
		{
			get
			{
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainComponent_k__BackingField);
				var ptr = *(IntPtr*)fieldPtr;
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Terrain>(ptr);
			}

			set
			{
				var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainComponent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field handles are set once in the static constructor; each access asks for the
		/// offset again instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TerrCollider_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TerrainComponent_k__BackingField;

		/// <summary>
		/// These method handles are passed to il2cpp_runtime_invoke by the property wrappers and
		/// the constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TerrCollider_Public_get_TerrainCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TerrCollider_Private_set_Void_TerrainCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TerrainComponent_Public_get_Terrain_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TerrainComponent_Private_set_Void_Terrain_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushIfInside_Public_Virtual_Boolean_byref_Vector3_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushOutFromTerrain_Public_Static_Void_TerrainCollider_Single_byref_Vector3_0;
	}
}

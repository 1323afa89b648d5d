/*
 * Gives managed code access to a native IL2CPP enumerator object nested in TexasGamePlayManager.
 * It exposes the enumerator's current value, its integer state, its current-item slot and a
 * GameObject field named player. The static constructor resolves the native class first and then
 * the field and method handles that the accessors read. The field properties read and write native
 * memory at the offsets the runtime reports, while Current calls the native getter and wraps the
 * pointer it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Mirror;

public partial class TexasGamePlayManager : NetworkBehaviour
{
	public sealed partial class _WaitAnimAndGiving_d__122 : Il2CppSystem.Object
	{
		/// <summary>
		/// Non-generic Current. The value comes from running the native getter rather than from
		/// reading the __2__current field below, so whatever that getter does is kept.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The discarded call fails early if this wrapper has no native object, before the
				// invoke uses the same pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// A native exception comes back through exc and is rethrown as a managed one here,
				// so no result is read after a failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				// A zero pointer becomes null; any other pointer is handed to the pool, which
				// returns a managed wrapper for that native object.
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// The order matters: the nested class pointer must be stored and the class initialized
		/// before any lookup, because every field and method lookup is made on that pointer. Fields
		/// are found by name, methods by metadata token.
		/// </summary>
		static _WaitAnimAndGiving_d__122()
		{
			Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "<WaitAnimAndGiving>d__122");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr, "player");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr, 100667044);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr, 100667045);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr, 100667046);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr, 100667047);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr, 100667048);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitAnimAndGiving_d__122>.NativeClassPtr, 100667049);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public _WaitAnimAndGiving_d__122(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object address plus the runtime's field offset. For
				// example, with an object at address A and an offset of 16, the int is read from A
				// + 16.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr obj = *(IntPtr*)(void*)value;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. The plain conversion, not the NotNull one, lets a null value store
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference held by the enumerator. It uses the same offset read and barrier
		/// write as __2__current, and a zero pointer reads as null.
		/// </summary>
		public unsafe GameObject player
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
				IntPtr obj = *(IntPtr*)(void*)value;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

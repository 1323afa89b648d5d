/*
 * Gives managed code a handle on a native IL2CPP enumerator object that belongs to
 * RouletteGamePlay. The static constructor resolves the native class, three field handles and six
 * method handles once, and every member then works on the native object this wrapper points at.
 * The field properties read or write memory at that object's address plus the field's offset.
 * MoveNext, both Current getters, Reset and Dispose are forwarded through il2cpp_runtime_invoke,
 * and a native exception is rethrown in managed code before any result is used. Object results
 * come back through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class RouletteGamePlay : CharController
{
	[ObfuscatedName("RouletteGamePlay/<DropGunEnd>d__28")]
	public sealed class _DropGunEnd_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled by the static constructor; C# runs it before any static field here is
		/// read, so the offsets and invokes below always see resolved values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The int lives at the object's address plus the offset of __1__state; with an
				// object at address A and an offset of 16, the value is read from A + 16. The
				// setter writes the same spot directly, since a plain int needs no GC write
				// barrier.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The raw field holds a native object pointer, not a managed wrapper.
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer becomes null; any other pointer is wrapped by
				// Il2CppObjectPool.Get.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					result = val;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier with the owner and the field
				// address rather than a direct write, so the native collector learns about the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RouletteGamePlay __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Same zero-to-null rule as __2__current, but the pointer is wrapped as
				// RouletteGamePlay.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouletteGamePlay>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// No arguments are passed (null argument array); num receives a native exception
			// pointer, which the next line raises as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412261, XrefRangeEnd = 412266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The native MoveNext returns its bool boxed, so num2 is an object pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the bool inside the box, which is then read; the
			// exception check above runs first, so a failed call never reaches this read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// Invoked like MoveNext, but the return is an object pointer that is mapped to
				// null when zero and otherwise wrapped from the pool.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
					result = val;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412266, XrefRangeEnd = 412271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Reset returns nothing, so only the exception check follows the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// Same path as the generic Current getter, but through the non-generic method
				// handle.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
					result = val;
				}
				return result;
			}
		}

		static _DropGunEnd_d__28()
		{
			// The nested native class is found by name under RouletteGamePlay's class pointer, so
			// that pointer must already be set. Storing the result in Il2CppClassPointerStore lets
			// other interop code find this class.
			Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "<DropGunEnd>d__28");
			// Native static initialisation of the class runs before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr);
			// Field handles are looked up by their native names; the property accessors turn them
			// into offsets on each access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr, 100668020);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr, 100668021);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr, 100668022);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr, 100668023);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr, 100668024);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGunEnd_d__28>.NativeClassPtr, 100668025);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer; no native constructor runs
		/// here.
		/// </summary>
		public _DropGunEnd_d__28(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

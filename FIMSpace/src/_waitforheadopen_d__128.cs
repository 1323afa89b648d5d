/*
 * Wraps a native IL2CPP object nested under SpinGamePlay's native class and exposes its state
 * integer, current value and owning SpinGamePlay as properties that read and write the object's
 * native memory directly. The static constructor must run before any accessor, because it resolves
 * the native class and caches the field and method info pointers every property uses. Each getter
 * adds a runtime field offset to the object's base pointer. Reference setters go through the GC
 * write barrier, and reference getters map native pointers back to managed wrappers through the
 * object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class SpinGamePlay : CharController
{
	public sealed partial class _waitforheadopen_d__128 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// The field offset comes from the cached field info pointer and is added to the
				// object's base address. Il2CppObjectBaseToPtrNotNull requires that this wrapper
				// still points at a native object.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay._waitforheadopen_d__128.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)ptr);
			}
			set
			{
				// The int is written straight into native memory; no barrier is needed because it
				// holds no reference.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay._waitforheadopen_d__128.NativeFieldInfoPtr___1__state);
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay._waitforheadopen_d__128.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero native pointer becomes null rather than a wrapper around address zero.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use il2cpp_gc_wbarrier_set_field instead of a raw pointer write
				// so that the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay._waitforheadopen_d__128.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpinGamePlay __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay._waitforheadopen_d__128.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// Same lookup as __2__current, but the pooled wrapper is typed as SpinGamePlay.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpinGamePlay>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay._waitforheadopen_d__128.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _waitforheadopen_d__128()
		{
			// The nested class is found by its native name under SpinGamePlay's class pointer. The
			// class is then initialised before any of its fields or methods are looked up.
			Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, "<waitforheadopen>d__128");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr);
			SpinGamePlay._waitforheadopen_d__128.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr, "<>1__state");
			SpinGamePlay._waitforheadopen_d__128.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr, "<>2__current");
			SpinGamePlay._waitforheadopen_d__128.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr, "<>4__this");
			// Method info pointers are resolved by metadata token against the nested class and
			// kept for native calls.
			SpinGamePlay._waitforheadopen_d__128.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr, 100668514);
			SpinGamePlay._waitforheadopen_d__128.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr, 100668515);
			SpinGamePlay._waitforheadopen_d__128.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr, 100668516);
			SpinGamePlay._waitforheadopen_d__128.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr, 100668517);
			SpinGamePlay._waitforheadopen_d__128.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr, 100668518);
			SpinGamePlay._waitforheadopen_d__128.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGamePlay._waitforheadopen_d__128>.NativeClassPtr, 100668519);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public _waitforheadopen_d__128(IntPtr pointer) : base(pointer)
		{
		}
	}
}

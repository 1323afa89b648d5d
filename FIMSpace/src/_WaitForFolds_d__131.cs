/*
 * Exposes a native IL2CPP enumerator nested in TexasGamePlayManager to managed code. Dispose,
 * MoveNext, Reset and both Current getters forward to native methods through
 * il2cpp_runtime_invoke, and each rethrows any native exception as a managed one. The state,
 * current item, a bool named foldvar and a reference to the owning TexasGamePlayManager are read
 * and written directly in native memory, at offsets the runtime reports for each field handle. The
 * static constructor fills every handle these members use. Under the IEnumerator pattern, Current
 * only carries meaning after MoveNext has returned true.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Mirror;

public partial class TexasGamePlayManager : NetworkBehaviour
{
	/// <summary>
	/// Holds no managed state beyond its native pointer. Every value lives in the native object and
	/// is reached through the handles below.
	/// </summary>
	[ObfuscatedName("TexasGamePlayManager/<WaitForFolds>d__131")]
	public sealed class _WaitForFolds_d__131 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose on this enumerator. If it throws, the exception surfaces after
		/// the call rather than being lost.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. A true result means a new current item is available
		/// through either Current getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401153, XrefRangeEnd = 401162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the value is unboxed in place and read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic-interface Current, which calls its own native method handle, separate from the
		/// non-generic getter. A zero result comes back as null, anything else as a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. A native exception is rethrown instead of being ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401162, XrefRangeEnd = 401167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, with the same call, exception and null handling as the generic
		/// getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// Resolves the nested class under TexasGamePlayManager's class pointer and initializes it
		/// before anything else, because each later lookup is made on that pointer. Field handles
		/// are found by name and method handles by metadata token.
		/// </summary>
		static _WaitForFolds_d__131()
		{
			Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "<WaitForFolds>d__131");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_foldvar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, "foldvar");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, 100667050);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, 100667051);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, 100667052);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, 100667053);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, 100667054);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlayManager._WaitForFolds_d__131>.NativeClassPtr, 100667055);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public _WaitForFolds_d__131(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The runtime handle for the state field. Being static readonly, it is set only in the
		/// static constructor, and each access turns it into an offset through
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object address plus the field offset. With an object at
				// A and an offset of 16, the state is the int stored at A + 16.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The slot holds a raw object pointer. A zero pointer reads as null, any other
				// pointer becomes a pooled wrapper.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr obj = *(IntPtr*)(void*)value;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the stored
				// reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_foldvar;

		/// <summary>
		/// A bool stored inline in the native object. A plain write is enough here, with no write
		/// barrier, unlike the reference fields.
		/// </summary>
		public unsafe bool foldvar
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foldvar);
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foldvar)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The reference to the owning TexasGamePlayManager. It uses the same offset read and
		/// barrier write as __2__current.
		/// </summary>
		public unsafe TexasGamePlayManager __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr obj = *(IntPtr*)(void*)value;
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<TexasGamePlayManager>(obj) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The method handles below are resolved once, by metadata token, in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

/*
 * Wraps a native IL2CPP iterator nested in TexasGamePlayManager so managed code can advance it,
 * read Current, reset or dispose it, and get or set its state and current fields. Its static
 * constructor looks up the native class, three field handles and the method handles, which every
 * invoke and field access here needs. Each call resolves this wrapper to a native pointer, invokes
 * the native method with no arguments and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public partial class TexasGamePlayManager : Mirror.NetworkBehaviour
{
	[ObfuscatedName("TexasGamePlayManager/<waitforAllInMode>d__75")]
	public sealed partial class _waitforAllInMode_d__75 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor. Field offsets are requested on each access rather
		/// than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_0;

		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Only checks that a native pointer exists; the value is thrown away and fetched again
			// on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			// Dispose takes no parameters, so the argument array is null, and exc carries any
			// native exception to the check below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401547, XrefRangeEnd = 401552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// MoveNext's result arrives as a boxed bool. Unboxing gives a pointer to it, which
			// reads true when another item is ready and false at the end.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = (IntPtr*)(void*)IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer returns null without touching the pool; otherwise
				// Il2CppObjectPool supplies the managed wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401552, XrefRangeEnd = 401557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			// Reset is passed through as is, and any native exception it raises surfaces as a
			// managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = (IntPtr*)(void*)IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs once before first use. Order matters: GetIl2CppNestedType needs
		/// TexasGamePlayManager's class pointer, and this class must be stored and initialized
		/// before its fields are found by name and its methods by token.
		/// </summary>
		static _waitforAllInMode_d__75()
		{
			Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "<waitforAllInMode>d__75");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr___ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr, 100667152);
			NativeMethodInfoPtr_System_IDisposable_Dispose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr, 100667153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr, 100667154);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr, 100667155);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr, 100667156);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforAllInMode_d__75>.NativeClassPtr, 100667157);
		}

		/// <summary>
		/// Adopts a native object by pointer; no native allocation or construction happens.
		/// </summary>
		public _waitforAllInMode_d__75(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the offset. The int there is read
				// and, in the setter, written directly, so there is no exception check.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero reads as null; other values are wrapped through Il2CppObjectPool as
				// Il2CppSystem.Object.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call stores the pointer and lets the garbage collector track
				// it. A null value is stored as a zero pointer because Il2CppObjectBaseToPtr
				// accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

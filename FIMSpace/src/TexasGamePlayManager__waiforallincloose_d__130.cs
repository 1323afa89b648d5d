/*
 * Lets managed code drive a native IL2CPP iterator object nested in TexasGamePlayManager: step it,
 * read its current value, reset or dispose it, and read or write its state, current and owner
 * fields. The static constructor resolves the native class and the field and method handles first,
 * and the wrappers below depend on those handles. Calls go through il2cpp_runtime_invoke with no
 * arguments and rethrow native exceptions. Field properties read or write memory at the object
 * pointer plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public partial class TexasGamePlayManager : Mirror.NetworkBehaviour
{
	[ObfuscatedName("TexasGamePlayManager/<waiforallincloose>d__130")]
	public sealed class _waiforallincloose_d__130 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles, set once by the static constructor and then only read.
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
			// The result is discarded. This call only throws early when the wrapper cannot give a
			// native pointer, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			// The method takes no parameters, so a null argument array is passed. A native
			// exception comes back in exc, and the next line rethrows it as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime returns the bool boxed, so the result is unboxed and read as a bool: true
		/// means a new Current is ready, false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401538, XrefRangeEnd = 401542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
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
				// A zero pointer maps to null; any other pointer becomes a managed wrapper through
				// Il2CppObjectPool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401542, XrefRangeEnd = 401547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = (IntPtr*)(void*)IntPtr.Zero;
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
		/// The runtime runs this before any static field is read. The class pointer must be stored
		/// first, since the class init and every field and method lookup take it. Fields are found
		/// by name and methods by metadata token.
		/// </summary>
		static _waiforallincloose_d__130()
		{
			Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "<waiforallincloose>d__130");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr, "<>4__this");
			// Each token is tied to the handle it is assigned to. Swapping two would bind a member
			// to the wrong native method with no error here.
			NativeMethodInfoPtr___ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr, 100667146);
			NativeMethodInfoPtr_System_IDisposable_Dispose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr, 100667147);
			NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr, 100667148);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr, 100667149);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr, 100667150);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waiforallincloose_d__130>.NativeClassPtr, 100667151);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public _waiforallincloose_d__130(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from native memory, with no invoke and no exception
				// check. The setter writes there the same way, so the native iterator's state
				// changes at once.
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
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value
				// into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points at the TexasGamePlayManager instance the iterator belongs to; a zero field reads
		/// as null.
		/// </summary>
		public unsafe TexasGamePlayManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TexasGamePlayManager>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

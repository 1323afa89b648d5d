/*
 * Exposes two native coroutine iterators of TexasGamePlayManager, one for opening cards and one
 * for comparing hands, to managed code through Il2CppInterop wrappers. Each static constructor
 * first resolves the nested native class, then its field and method handles, and every later call
 * depends on those handles. Methods forward to the native object through il2cpp_runtime_invoke,
 * and native exceptions are rethrown as managed ones. Properties read and write the iterator's
 * fields in place in native memory, at offsets taken from the resolved field handles, so no state
 * lives on the managed side.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class TexasGamePlayManager : Mirror.NetworkBehaviour
{
	public sealed partial class _WaitforCardOpenFirst_d__107 : Il2CppSystem.Object
	{
		/// <summary>
		/// Advances the native iterator by one step and returns false once it has finished,
		/// mirroring IEnumerator.MoveNext so that a coroutine runner can drive it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 401202, XrefRangeEnd = 401229, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The result is discarded here, so this call only makes the method fail early if the
			// wrapper cannot produce a native pointer, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The argument pointer is null because the native MoveNext takes no parameters; exc
			// receives a native exception pointer, or 0 if none was thrown.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Must run before the result is touched, since num is not a valid boxed value when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to the
			// raw value inside the box, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Yields whatever the iterator last produced, usually the wait object that the coroutine
		/// runner pauses on between MoveNext calls.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 5077, XrefRangeEnd = 5093, RefRangeStart = 5077, RefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				// A native null (0) maps to a managed null; any other pointer is wrapped through
				// Il2CppObjectPool as a plain Il2CppSystem.Object, so callers must cast it to the
				// concrete wrapper they expect.
				return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; the native return value is ignored because the method is
		/// void, and only a thrown exception is reported.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 401229, XrefRangeEnd = 401234, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 5077, XrefRangeEnd = 5093, RefRangeStart = 5077, RefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Runs once before first use, and the order matters: the class pointer must be stored and
		/// the class initialised before any field or method lookup, because every lookup reads it
		/// from Il2CppClassPointerStore.
		/// </summary>
		static _WaitforCardOpenFirst_d__107()
		{
			// Finds the iterator as a class nested inside TexasGamePlayManager by its native name,
			// so TexasGamePlayManager's own class pointer must already be resolved.
			Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "<WaitforCardOpenFirst>d__107");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr);
			// Field handles are looked up by their native names; the properties below turn each
			// handle into a byte offset on every access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token instead of by name; each handle is
			// the first argument that the matching wrapper passes to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr, 100667068);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr, 100667069);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr, 100667070);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr, 100667071);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr, 100667072);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCardOpenFirst_d__107>.NativeClassPtr, 100667073);
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address; it does not create one, and the
		/// native constructor whose handle is resolved above is not called here.
		/// </summary>
		public _WaitforCardOpenFirst_d__107(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer step counter of the native iterator, which MoveNext uses to choose where to
		/// resume; writing it changes where the next MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address of the field = native object base + offset from the field handle; the
				// int is then read straight from memory.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value the iterator most recently yielded, read directly from the field rather than
		/// through the Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				// A 0 pointer in the field is returned as null; otherwise a wrapper for the stored
				// native object is obtained from the pool.
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the GC write barrier so that the native garbage
				// collector tracks the new reference; assigning null writes 0 into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TexasGamePlayManager instance the coroutine runs on, through which the iterator
		/// reaches the manager's state.
		/// </summary>
		public unsafe TexasGamePlayManager __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<TexasGamePlayManager>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as for the yielded value, here keeping the link to the
				// owning manager visible to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("TexasGamePlayManager/<WaitforCompare>d__102")]
	public sealed partial class _WaitforCompare_d__102 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles shared by every instance of the wrapper; they are set
		/// only in the static constructor and stay 0 until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the iterator's two extra locals, named winner and drawplayers, which keep
		/// their values across yields while the comparison runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__winner_5__2;

		private static readonly nint NativeFieldInfoPtr__drawplayers_5__3;

		/// <summary>
		/// Handle for the native constructor that takes the initial int state; no wrapper in this
		/// class invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose, which ends the iterator early; as with the other calls,
		/// a native exception is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(15543)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 5122, XrefRangeEnd = 20665, RefRangeStart = 5122, RefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding as the other MoveNext, but bound to this class's own method handle, so
		/// each iterator runs its own native step logic.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 401234, XrefRangeEnd = 401370, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic and non-generic Current are bound to separate native methods, yet both return
		/// the object the iterator most recently yielded.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 5077, XrefRangeEnd = 5093, RefRangeStart = 5077, RefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Forwards to this iterator's native Reset and reports only a thrown exception, since no
		/// value comes back.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 401370, XrefRangeEnd = 401375, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current; a 0 result becomes null here as well.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 5077, XrefRangeEnd = 5093, RefRangeStart = 5077, RefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Follows the same order as the other static constructor, but also resolves the handles
		/// for the two extra locals, after the class pointer is stored.
		/// </summary>
		static _WaitforCompare_d__102()
		{
			Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "<WaitforCompare>d__102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, "<>4__this");
			// Native names of locals carry a numbered suffix, and each lookup must match that name
			// exactly, or the handle comes back unusable.
			NativeFieldInfoPtr__winner_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, "<winner>5__2");
			NativeFieldInfoPtr__drawplayers_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, "<drawplayers>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, 100667074);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, 100667075);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, 100667076);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, 100667077);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, 100667078);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCompare_d__102>.NativeClassPtr, 100667079);
		}

		/// <summary>
		/// The native object must outlive any use of this wrapper, since every member dereferences
		/// the stored pointer.
		/// </summary>
		public _WaitforCompare_d__102(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written as a raw int at its field offset, with no write barrier because the
		/// field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A null pointer in the field is read back as null, and assigning null stores 0.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the store through the write barrier so the collector sees the new
				// reference; writing the pointer directly into memory would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the manager that owns this comparison coroutine, read and written at its field
		/// offset like the other fields.
		/// </summary>
		public unsafe TexasGamePlayManager __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<TexasGamePlayManager>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

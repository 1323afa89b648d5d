/*
 * Wraps a native generic awaiter value type so managed code can drive a native IAsyncOperation<T>.
 * The static constructor resolves the native class closed over T, then caches one field pointer
 * and several method pointers. Every member reaches native memory through those cached pointers.
 * Fields are read and written at their runtime offset, and methods are called with
 * il2cpp_runtime_invoke. Any native exception is then rethrown on the managed side. Each nested
 * class holds a single continuation field and forwards one callback to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Internal;

/// <summary>
/// Wraps a boxed native value type, so instance calls pass the unboxed data pointer and not the
/// object pointer.
/// </summary>
public sealed class AsyncOperationAwaiter<T> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native helper object that carries the continuation handed to OnCompleted; its class pointer
	/// is resolved as a nested type of the outer awaiter.
	/// </summary>
	[ObfuscatedName("Unity.Services.Core.Internal.AsyncOperationAwaiter`1/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset handle for the native continuation field, filled by the static constructor and
		/// read on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_continuation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle for the callback that takes the finished IAsyncOperation&lt;T&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0;

		public unsafe Il2CppSystem.Action continuation
		{
			get
			{
				// The field's address is the object's native base plus the runtime field offset;
				// the pointer stored there is read directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				// A zero pointer means no continuation is stored, so null is returned rather than
				// a wrapper around address zero.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Il2CppObjectPool returns a managed wrapper for the native pointer.
					Il2CppSystem.Action il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					result = il2CppObjectPool;
				}
				else
				{
					Il2CppSystem.Action il2CppObjectPool = null;
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278L, RefRangeEnd = 4023L, XrefRangeStart = 278L, XrefRangeEnd = 4023L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Allocating in the chained constructor only reserves the native object; this call
			// then runs the native constructor on it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed throw, so construction
			// fails visibly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCompleted_b__0(IAsyncOperation<T> obj)
		{
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array for il2cpp_runtime_invoke, holding the native pointer of the
			// operation; a null operation is passed as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The helper is a reference type, so the object pointer itself is passed as the
			// instance, unlike the outer awaiter's unboxed calls.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass2_0()
		{
			// Looks up the nested type by name inside the outer awaiter's native class, then
			// closes it over T's native type. This depends on the outer class pointer and T's
			// class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}).TypeHandle.value);
			// Initialises the native class before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "continuation");
			// Method handles are found by metadata token within the closed class, so they match
			// this T.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663454);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the other helper but serves UnsafeOnCompleted; it is resolved under its own
	/// nested name and its own tokens.
	/// </summary>
	[ObfuscatedName("Unity.Services.Core.Internal.AsyncOperationAwaiter`1/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_continuation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnsafeOnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0;

		public unsafe Il2CppSystem.Action continuation
		{
			get
			{
				// Same offset-based read as the other helper's continuation, with zero again
				// mapping to null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Il2CppSystem.Action il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					result = il2CppObjectPool;
				}
				else
				{
					Il2CppSystem.Action il2CppObjectPool = null;
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in the other helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278L, RefRangeEnd = 4023L, XrefRangeStart = 278L, XrefRangeEnd = 4023L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the freshly allocated helper object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnsafeOnCompleted_b__0(IAsyncOperation<T> obj)
		{
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Forwards the finished operation to the native callback on this helper instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnsafeOnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass3_0()
		{
			// Resolves this helper's nested type over the same T, so it depends on the outer class
			// pointer being set.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "continuation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663455);
			NativeMethodInfoPtr__UnsafeOnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663456);
		}

		/// <summary>
		/// Wraps an existing native helper pointer as is.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Offset handle for the native m_Operation field that the awaiter reads through.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Operation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_T_0;

	/// <summary>
	/// Read and written at this struct's native field offset, using the same zero-to-null mapping
	/// and write barrier as the helpers' fields.
	/// </summary>
	public unsafe IAsyncOperation<T> m_Operation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IAsyncOperation<T> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IAsyncOperation<T> il2CppObjectPool = Il2CppObjectPool.Get<IAsyncOperation<T>>(intPtr2);
				result = il2CppObjectPool;
			}
			else
			{
				IAsyncOperation<T> il2CppObjectPool = null;
				result = il2CppObjectPool;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The base address here is the boxed object pointer, with the runtime field offset
			// added to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 95288L, RefRangeEnd = 95325L, XrefRangeStart = 95288L, XrefRangeEnd = 95325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncOperationAwaiter(IAsyncOperation<T> asyncOperation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
		// The new object is a boxed struct, so the native constructor receives the unboxed data
		// address; otherwise it would write over the object header.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		// A native failure while storing the operation surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCompleted(Il2CppSystem.Action continuation)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(continuation);
		// Hands the continuation to the native OnCompleted on the unboxed awaiter; a null
		// continuation is passed as zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(continuation);
		// Same call shape as OnCompleted but through the UnsafeOnCompleted method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsCompleted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Called with no arguments; the native getter's bool result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its first byte as the managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetResult()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native GetResult on the unboxed awaiter; a failed operation's exception is
		// raised on the next line before any value is converted.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a managed T with PointerToValueGeneric.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	static AsyncOperationAwaiter()
	{
		// Finds the open generic awaiter by assembly, namespace and name, then closes it over T.
		// The closed class pointer is stored before any lookup below runs, because each lookup
		// reads it.
		Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationAwaiter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}).TypeHandle.value);
		// Runs the native class initialiser so later field offsets and invocations see a ready
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr);
		// The field is looked up by its native name, so the m_Operation property depends on this
		// handle.
		NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, "m_Operation");
		// Each remaining handle is fetched by metadata token from the closed class; a call made
		// before this constructor runs would have no handle.
		NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663452);
	}

	/// <summary>
	/// Wraps an existing boxed native awaiter without calling any native constructor.
	/// </summary>
	public AsyncOperationAwaiter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed native awaiter but invokes no native constructor, so m_Operation stays at
	/// whatever il2cpp_object_new leaves.
	/// </summary>
	public AsyncOperationAwaiter()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr))
	{
	}
}

/*
 * Wraps a native IL2CPP class so managed callers can invoke its static Cloud Code endpoint calls
 * and its object-to-dictionary conversion. The static constructor resolves the native class and
 * its method handles once. Each of the three static methods then packs its arguments into a native
 * pointer array, calls il2cpp_runtime_invoke with no instance, rethrows any native exception, and
 * wraps a non-zero result through Il2CppObjectPool. The generic overload gets a method pointer per
 * TResult from a nested cache class, and two nested wrappers expose the native async state-machine
 * structs by reading and writing their fields at offsets resolved in their own static
 * constructors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core;
using Unity.Services.Core.Internal;

namespace Unity.Services.CloudCode;

/// <summary>
/// Abstract, so managed code never constructs it directly; it is only used for its static methods
/// or wrapped around an existing native pointer.
/// </summary>
public abstract class CloudCode : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for the string-returning overload; it is zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CallEndpointAsync_Public_Static_Task_1_String_String_Object_0;

	/// <summary>
	/// Handle to the open generic method definition; it is never invoked as is, only turned into a
	/// per-TResult instantiation by MethodInfoStoreGeneric.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CallEndpointAsync_Public_Static_Task_1_TResult_String_Object_0;

	/// <summary>
	/// Native method handle for ConvertObjectToDictionary, set by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConvertObjectToDictionary_Private_Static_Dictionary_2_String_Object_Object_0;

	/// <summary>
	/// Converts function to a native string and args to a native object pointer, invokes the native
	/// static method, and returns the native Task wrapped as a managed Task, or null when the
	/// native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084923, XrefRangeEnd = 1084935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task<string> CallEndpointAsync(string function, Il2CppSystem.Object args)
	{
		// Receives the native exception pointer; it stays zero when the call succeeds.
		var intPtr = default(nint);
		// Argument slots follow parameter order: slot 0 is function and slot 1 is args. Slot 1
		// sits one pointer width past the start, which is 8 bytes on a 64-bit process.
		void** intPtr2 = stackalloc void*[2];
		*(nint*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(function);
		*(nint*)((byte*)intPtr2 + checked((nuint)1u * (nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The instance argument is zero because the target method is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEndpointAsync_Public_Static_Task_1_String_String_Object_0, (nint)0, (void**)intPtr2, out intPtr);
		// This must run before the result is used, so that a native failure surfaces as a managed
		// exception instead of as a zero result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = num;
		if (num != 0)
		{
			// Returns a managed wrapper for the native Task pointer through the pool.
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Same marshalling as the string overload. The only difference is that the method pointer is
	/// the TResult-specific instantiation, not the stored generic definition.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084935, XrefRangeEnd = 1084938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task<TResult> CallEndpointAsync<TResult>(string function, Il2CppSystem.Object args)
	{
		var intPtr = default(nint);
		void** intPtr2 = stackalloc void*[2];
		*(nint*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(function);
		*(nint*)((byte*)intPtr2 + checked((nuint)1u * (nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Reading Pointer for a TResult that has not been used before builds and caches its
		// instantiated method; later calls with the same TResult reuse it.
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CallEndpointAsync_Public_Static_Task_1_TResult_String_Object_0<TResult>.Pointer, (nint)0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = num;
		if (num != 0)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Passes args as the single native argument and returns the native dictionary wrapped as a
	/// managed Dictionary, or null when the native result pointer is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1084950, RefRangeEnd = 1084951, XrefRangeStart = 1084938, XrefRangeEnd = 1084950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ConvertObjectToDictionary(Il2CppSystem.Object args)
	{
		var intPtr = default(nint);
		// A single slot holds the only argument.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertObjectToDictionary_Private_Static_Dictionary_2_String_Object_Object_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = num;
		if (num != 0)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// The class pointer has to be stored first, because the class init call and all three method
	/// lookups read it. Class init runs the native static initialization before any wrapper method
	/// invokes native code.
	/// </summary>
	static CloudCode()
	{
		Il2CppClassPointerStore<CloudCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode", "CloudCode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudCode>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class, so each field is bound to
		// the native method with that token.
		NativeMethodInfoPtr_CallEndpointAsync_Public_Static_Task_1_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudCode>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_CallEndpointAsync_Public_Static_Task_1_TResult_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudCode>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_ConvertObjectToDictionary_Private_Static_Dictionary_2_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudCode>.NativeClassPtr, 100663344);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; it allocates nothing.
	/// </summary>
	public CloudCode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native state-machine struct behind the string-returning CallEndpointAsync.
	/// It derives from ValueType, so the wrapped object is a boxed struct, and the instance calls
	/// below unbox it before invoking.
	/// </summary>
	[ObfuscatedName("Unity.Services.CloudCode.CloudCode/<CallEndpointAsync>d__0")]
	public sealed class _CallEndpointAsync_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles used to look up each field's offset inside the boxed object; the offset is
		/// queried again on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_function;

		private static readonly nint NativeFieldInfoPtr_args;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int directly at the object pointer plus the field offset, with no
		/// boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the struct found at the field address, which copies it, so changes to the returned
		/// builder are not written back to this object.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The getter builds a new managed string from the native string on every read.
		/// </summary>
		public unsafe string function
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector knows this object
				// now refers to the new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Object args
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero field value maps to null rather than to a wrapper around a zero pointer.
				if (intPtr == (nint)0)
				{
					return null;
				}
				// A non-zero pointer is wrapped through the pool as a plain object.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write barrier, as with function.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, this returns a boxed copy of the awaiter, not a live view of the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Invokes the native MoveNext with no arguments. The unboxed pointer goes to the struct
		/// data, which is what a value-type instance method takes as its receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084828, XrefRangeEnd = 1084862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the same conversion runs again inside the invoke call
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out intPtr);
			// Native exceptions thrown by the state machine step are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine as the single argument to the native SetStateMachine, using the
		/// unboxed struct as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084862, XrefRangeEnd = 1084868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(nint);
			void** intPtr2 = stackalloc void*[1];
			*(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested native type by name under CloudCode's class pointer, so it relies on
		/// that pointer having been set.
		/// </summary>
		static _CallEndpointAsync_d__0()
		{
			Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudCode>.NativeClassPtr, "<CallEndpointAsync>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr);
			// Fields are found by name, so each string must match the native field name exactly,
			// angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr, "function");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr, "<>u__1");
			// Methods are found by token within the nested class, in the same way as the outer
			// class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr, 100663346);
		}

		/// <summary>
		/// Wraps an existing native boxed struct without allocating.
		/// </summary>
		public _CallEndpointAsync_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested struct class and wraps it.
		/// </summary>
		public _CallEndpointAsync_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CallEndpointAsync_d__0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Generic version of the state-machine wrapper for CallEndpointAsync&lt;TResult&gt;. It has
	/// the same fields and calls, but its builder and awaiter are typed by TResult.
	/// </summary>
	[ObfuscatedName("Unity.Services.CloudCode.CloudCode/<CallEndpointAsync>d__1`1")]
	public sealed class _CallEndpointAsync_d__1<TResult> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each closed TResult type has its own copy of these static handles, filled by its own
		/// static constructor run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_function;

		private static readonly nint NativeFieldInfoPtr_args;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A boxed copy of the TResult builder, as in the string version.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, num));
			}
		}

		public unsafe string function
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Object args
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				IntPtr intPtr = *(IntPtr*)num;
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A boxed copy of the TResult awaiter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult> __u__1
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Invokes the native MoveNext of the closed generic struct with the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084868, XrefRangeEnd = 1084893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine to the native SetStateMachine of the closed generic struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084893, XrefRangeEnd = 1084923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(nint);
			void** intPtr2 = stackalloc void*[1];
			*(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _CallEndpointAsync_d__1()
		{
			// Builds the closed native class in these steps: get the open nested type by name,
			// turn it into a reflection Type, call MakeGenericType with TResult's native type, and
			// take the resulting type handle back as a class pointer. For example, TResult mapped
			// to type X yields the class for the nested type instantiated with X.
			Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudCode>.NativeClassPtr, "<CallEndpointAsync>d__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			// Class init runs on the closed class, so field and method lookups below resolve
			// against that instantiation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr);
			// Field names are looked up on the closed class because the offsets can depend on
			// TResult.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr, "function");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr, 100663348);
		}

		/// <summary>
		/// Wraps an existing native boxed struct of the closed class.
		/// </summary>
		public _CallEndpointAsync_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the closed generic class for this TResult.
		/// </summary>
		public _CallEndpointAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CallEndpointAsync_d__1<TResult>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Per-TResult cache. Each closed type's static initializer runs once, so the reflection work
	/// in Pointer happens on the first use for a TResult and is then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CallEndpointAsync_Public_Static_Task_1_TResult_String_Object_0<TResult>
	{
		/// <summary>
		/// Wraps the open method handle as a reflection MethodInfo, instantiates it with TResult's
		/// native type through MakeGenericMethod, and converts the resulting reflection object back
		/// into a native method pointer that il2cpp_runtime_invoke can call.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CallEndpointAsync_Public_Static_Task_1_TResult_String_Object_0, Il2CppClassPointerStore<CloudCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		}))));
	}
}

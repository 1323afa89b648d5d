/*
 * Exposes two native async state-machine value types nested in HttpClient to managed code through
 * Il2CppInterop. Each wrapper's static constructor finds its native class by nested name under
 * HttpClient's class pointer, initializes that class, and caches handles to its fields and
 * methods. Properties then read and write the native object's memory at each field's offset.
 * MoveNext and SetStateMachine pass the call on to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. These types are value
 * types, so each invoke passes the unboxed data pointer instead of the object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using Unity.Services.CloudCode.Internal.ErrorMitigation;
using UnityEngine.Networking;
using Object = Il2CppSystem.Object;

namespace Unity.Services.CloudCode.Internal.Http;

public partial class HttpClient : Object
{
	[ObfuscatedName("Unity.Services.CloudCode.Internal.Http.HttpClient/<MakeRequestAsync>d__2")]
	public sealed partial class _MakeRequestAsync_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once, before the wrapper is first used. It looks up "&lt;MakeRequestAsync&gt;d__2"
		/// as a type nested in HttpClient, so HttpClient's own class pointer must already be set
		/// for the lookup to succeed.
		/// </summary>
		static _MakeRequestAsync_d__2()
		{
			Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<MakeRequestAsync>d__2");
			// Initializes the native class before its fields and methods are queried, so the
			// native side is ready before any property or MoveNext call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr);
			// Each field handle is found by its native name. Every property later turns the handle
			// into a byte offset and adds it to the object's address, so these names must match
			// the native type exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "method");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "url");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "body");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "requestTimeout");
			NativeFieldInfoPtr_retryPolicyConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "retryPolicyConfig");
			NativeFieldInfoPtr_statusCodesToRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "statusCodesToRetry");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are found by metadata token rather than by name. Each
			// token must match the native metadata for this exact type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, 100663674);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating a new one.
		/// </summary>
		public _MakeRequestAsync_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and wraps it.
		/// </summary>
		public _MakeRequestAsync_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state held in the native object. It is read and written in place, so a value set
		/// here is what the native MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object's base plus the field offset. For example, base
				// 0x1000 and offset 0x10 give 0x1010, which is then read as a 32-bit int.
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			// A plain int holds no object reference, so it is stored directly, without the GC
			// write barrier that the reference properties use.
			set
			{
				*(int*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The builder struct is boxed from the field's bytes, so the returned wrapper
		/// is a separate copy and calls on it do not change the builder inside the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
		{
			get
			{
				IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Native field handle set once in the static constructor. Its offset locates the state
		/// integer inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_method;

		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeFieldInfoPtr_body;

		private static readonly nint NativeFieldInfoPtr_headers;

		private static readonly nint NativeFieldInfoPtr_requestTimeout;

		private static readonly nint NativeFieldInfoPtr_retryPolicyConfig;

		private static readonly nint NativeFieldInfoPtr_statusCodesToRetry;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native method handle for MoveNext, resolved by token and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087432, XrefRangeEnd = 1087462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception raised on the native side during the call. It stays zero when
			// MoveNext returns normally.
			IntPtr arg = IntPtr.Zero;
			// MoveNext takes no parameters, so a null argument array is passed.
			void** arg2 = null;
			// The object is unboxed first because a method on a value type expects a pointer to
			// the struct's data, not to the boxed object. State changes made by MoveNext therefore
			// land in this same native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg2, out arg);
			// Turns a non-zero exception pointer into a managed exception thrown from here.
			// Nothing is thrown when it is zero.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087462, XrefRangeEnd = 1087468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native pointer of stateMachine is the only argument. Taking its address forms a
			// one-element argument array.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr arg = IntPtr.Zero;
			// As with MoveNext, the unboxed data pointer of this is the target of the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	public sealed partial class _CreateWebRequestAsync_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Accessed the same way as in the other state machine. The offset comes from this type's
		/// own field handle, because field positions can differ between the two native types.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
		{
			get
			{
				IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, value));
			}
		}

		public unsafe string boundary
		{
			get
			{
				// The field holds a pointer to a native string, which is converted to a managed
				// string on every read.
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a native string and stores it through the GC write
				// barrier, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same conversion and write barrier as boundary, applied to the url field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string method
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same conversion and write barrier as boundary, applied to the method field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> headers
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
				IntPtr intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed wrapper over the native dictionary that the field points
					// to.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the write barrier, so the collector
				// keeps the dictionary alive while the state machine refers to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int, read and written in place like __1__state.
		/// </summary>
		public unsafe int requestTimeout
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the list the native field points to. Changes made through the returned
		/// list act on the state machine's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IMultipartFormSection> body
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				IntPtr intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Collections.Generic.List<IMultipartFormSection> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMultipartFormSection>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The HttpClient instance kept in the state machine. It is null when the native field is
		/// zero.
		/// </summary>
		public unsafe HttpClient __4__this
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(nint*)intPtr;
				HttpClient result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HttpClient>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a Task of Task&lt;HttpClientResponse&gt;. Like __t__builder, it is boxed
		/// from the field's bytes, so the result is a copy that does not update the field.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>> __u__1
		{
			get
			{
				IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Awaiter for Task&lt;HttpClientResponse&gt;, also returned as a boxed copy of the field.
		/// </summary>
		public unsafe TaskAwaiter<HttpClientResponse> __u__2
		{
			get
			{
				IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpClientResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Passes the call to the native SetStateMachine, using the same argument layout and
		/// exception check as in _MakeRequestAsync_d__2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087426, XrefRangeEnd = 1087432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Looks up "&lt;CreateWebRequestAsync&gt;d__8" under HttpClient, initializes it, and
		/// caches this type's field and method handles. The class pointer is set first because
		/// every lookup after it depends on that pointer.
		/// </summary>
		static _CreateWebRequestAsync_d__8()
		{
			Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<CreateWebRequestAsync>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_boundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "boundary");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "url");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "method");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "requestTimeout");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "body");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "<>u__1");
			// This type has two awaiter fields, so both handles are resolved here.
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, "<>u__2");
			// Method handles are found by token, as in the other state machine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr, 100663672);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public _CreateWebRequestAsync_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and wraps it.
		/// </summary>
		public _CreateWebRequestAsync_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateWebRequestAsync_d__8>.NativeClassPtr))
		{
		}
	}
}

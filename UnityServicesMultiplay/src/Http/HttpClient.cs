/*
 * Makes the native Multiplay HttpClient class and its nested helper types usable from managed code
 * through Il2CppInterop. Each wrapper holds a pointer to a native object and forwards every field
 * access and call across the runtime boundary. Each static constructor first resolves its native
 * class and runs the native class initializer. It then caches the field and method handles that
 * the accessors and call stubs reuse on every access. Reference reads turn a zero pointer into
 * null and any other pointer into a pooled wrapper. The nested types mirror the native closure
 * objects and async state machines behind the request methods, exposing the URL, method, headers,
 * timeout, body, boundary and awaiter slots that each one keeps between resumptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.Networking;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Unity.Services.Multiplay.Http;

/// <summary>
/// Managed wrapper around the native HttpClient object. Its two constructors either allocate a new
/// native instance or adopt an existing pointer. Its callable methods are SetupMultipartRequest and
/// SendWebRequest, both forwarded through cached native method handles. The nested types below are
/// declared inside it so they can be resolved relative to its native class pointer.
/// </summary>
public unsafe class HttpClient : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native closure object that CreateHttpClientResponse's lambda runs against. It
	/// holds url, method, headers, requestTimeout, body and the owning HttpClient as native fields.
	/// Those fields are read and written through cached offsets rather than held in managed memory.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Http.HttpClient/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the boxed native state machine of the async lambda owned by the closure above.
		/// Because it derives from Il2CppSystem.ValueType, the wrapper points at a box. Every
		/// accessor and call therefore acts on that box, not on any other copy of the struct that
		/// native code may hold.
		/// </summary>
		[ObfuscatedName("Unity.Services.Multiplay.Http.HttpClient/<>c__DisplayClass4_0/<<CreateHttpClientResponse>b__0>d")]
		public sealed class __CreateHttpClientResponse_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The state machine's integer state, stored directly in the box. The getter and setter
			/// touch only these four bytes and allocate nothing.
			/// </summary>
			public int __1__state
			{
				get
				{
					// Field address = object pointer + native field offset. For example, a box at
					// address A with a field offset of 16 gives A+16. The offset already counts
					// from the start of the boxed object, so no header adjustment is added here.
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					// A plain pointer dereference is enough for an int, because the garbage
					// collector does not track value fields.
					return *(int*)(void*)num;
				}
				set
				{
					// Writing an int needs no GC write barrier, unlike the reference setters
					// below. The value is stored straight into the box.
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)num = value;
				}
			}

			/// <summary>
			/// The async method builder that owns the returned task. It is exposed read-only
			/// because it can only be produced as a boxed copy of the field.
			/// </summary>
			public AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box copies the struct at the field address into a new box. The
					// returned wrapper is therefore a snapshot, and changes made through it do not
					// reach this state machine's field.
					return new AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Back-reference from the state machine to its closure object. The lambda reads its
			/// inputs (url, method, headers and so on) through this reference.
			/// </summary>
			public __c__DisplayClass4_0 __4__this
			{
				get
				{
					// The field holds an object reference, so the value at the computed address is
					// itself a pointer to the closure object.
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// Reads the raw native reference before deciding how to wrap it.
					IntPtr intPtr = *(IntPtr*)(void*)num;
					__c__DisplayClass4_0 result;
					// A zero native reference means the field is unset, and it is reported as
					// null. Wrapping a zero pointer instead would give a wrapper with no object
					// behind it.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get returns a managed wrapper for the non-zero native
						// pointer.
						__c__DisplayClass4_0 il2CppObjectPool = Il2CppObjectPool.Get<__c__DisplayClass4_0>(intPtr);
						result = il2CppObjectPool;
					}
					return result;
				}
				set
				{
					// Reference stores compute the field address from the base pointer directly,
					// so the same base can be passed to the write barrier.
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields must go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference. Il2CppObjectBaseToPtr turns a
					// null value into a zero pointer, so assigning null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The UnityWebRequest this state machine keeps between resumptions. It is stored in
			/// the box so it survives while the lambda is suspended at its await. It is null until
			/// native code assigns it.
			/// </summary>
			public UnityWebRequest _request_5__2
			{
				get
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
					IntPtr intPtr = *(IntPtr*)(void*)num;
					UnityWebRequest result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						UnityWebRequest il2CppObjectPool = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
						result = il2CppObjectPool;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter slot for the HttpClientResponse task this state machine waits on. Like the
			/// builder, it is read as a boxed copy and cannot be written back through this
			/// property.
			/// </summary>
			public TaskAwaiter<HttpClientResponse> __u__1
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					// Boxes a copy of the awaiter struct found at the field offset, using the
					// native class pointer of the TaskAwaiter instantiation.
					return new TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpClientResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Handle for the native state field, resolved once in the static constructor. The
			/// accessors pass it to il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the native MoveNext and SetStateMachine methods, looked up by token in
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves this nested type relative to the closure class's native pointer, so the
			/// closure's class pointer has to be known first. The class pointer is then used for
			/// every field and method lookup that follows.
			/// </summary>
			static __CreateHttpClientResponse_b__0_d()
			{
				// The nested type is found by its native name under the closure class. Nothing
				// else in this wrapper works until this pointer is set, because every later lookup
				// and allocation reads it.
				Il2CppClassPointerStore<__CreateHttpClientResponse_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<<CreateHttpClientResponse>b__0>d");
				// Runs the native class initializer before any field handle is used, so static
				// state on the native side is ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CreateHttpClientResponse_b__0_d>.NativeClassPtr);
				// Fields are looked up by their native names, including the bracketed ones. A name
				// that does not match the native field would leave the stored handle unusable for
				// the accessors.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateHttpClientResponse_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateHttpClientResponse_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateHttpClientResponse_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateHttpClientResponse_b__0_d>.NativeClassPtr, "<request>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateHttpClientResponse_b__0_d>.NativeClassPtr, "<>u__1");
				// Method handles are resolved by token within this class. MoveNext and
				// SetStateMachine each get their own handle.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateHttpClientResponse_b__0_d>.NativeClassPtr, 100663517u);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateHttpClientResponse_b__0_d>.NativeClassPtr, 100663518u);
			}

			/// <summary>
			/// Adopts an existing native box. Nothing is allocated and no native code runs.
			/// </summary>
			public __CreateHttpClientResponse_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this value type. No native constructor is invoked, so
			/// every field starts at its zero value.
			/// </summary>
			public __CreateHttpClientResponse_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0.__CreateHttpClientResponse_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106791, XrefRangeEnd = 1106853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The returned pointer is discarded. The call acts as a null guard on the wrapper
				// before any native work starts.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// MoveNext takes no arguments, so a null argument array is passed.
				void** param = null;
				// Value-type instance methods expect a pointer to the raw struct data, not the
				// box. il2cpp_object_unbox supplies that address so the method mutates the boxed
				// state in place.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out ex);
				// If the native call threw, the native exception is rethrown here as a managed
				// one. Otherwise execution continues normally.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Forwards the builder's SetStateMachine call for this state machine to its native
			/// implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106853, XrefRangeEnd = 1106859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// A one-slot argument array on the stack holds the native pointer of stateMachine.
				// A null stateMachine becomes a zero pointer instead of failing here.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppObjectBaseToPtr(stateMachine);
				// As with MoveNext, the receiver is the unboxed struct address and not the box
				// itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// The target URL captured by the closure. Reads convert the native string into a managed
		/// string.
		/// </summary>
		public string url
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				// The stored native string pointer is converted to a managed string; the
				// conversion's own rules decide what a zero pointer becomes.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Assignment first turns the managed string into a native string, then stores that
				// reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The HTTP method string captured alongside the URL. It uses the same string conversion on
		/// read and write as url.
		/// </summary>
		public string method
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Captured request headers as a native IDictionary. A zero field reads back as null, not
		/// as an empty dictionary.
		/// </summary>
		public IDictionary<string, string> headers
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				// Zero means no headers object was stored.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IDictionary<string, string> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured request timeout. It is a plain int that the garbage collector does not track,
		/// so no write barrier is used.
		/// </summary>
		public int requestTimeout
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Raw request body bytes as a native byte array. A null body is stored as a zero pointer
		/// and read back as null.
		/// </summary>
		public Il2CppStructArray<byte> body
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<byte> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The HttpClient instance that created this closure. The lambda reaches the client through
		/// this reference.
		/// </summary>
		public HttpClient __4__this
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				HttpClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					HttpClient il2CppObjectPool = Il2CppObjectPool.Get<HttpClient>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the closure's six native fields, all resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_headers;

		private static readonly IntPtr NativeFieldInfoPtr_requestTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the closure's native constructor and for its lambda body that returns
		/// Task&lt;HttpClientResponse&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateHttpClientResponse_b__0_Internal_Task_1_HttpClientResponse_0;

		/// <summary>
		/// Creates a new closure object: the chained constructor allocates the native instance, and
		/// the body runs its native constructor.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			IntPtr ex;
			// The native constructor takes no arguments.
			void** param = null;
			// The call must follow allocation, because it needs the native pointer set by the
			// chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			// A failing native constructor surfaces as a managed exception, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the closure class under HttpClient's native class, then caches its field and
		/// method handles in the same order as the declarations above.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// Looks up the nested closure class by name under HttpClient's native class.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "url");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "method");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "requestTimeout");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "body");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			// Handle for the closure's native constructor, used only by the parameterless
			// constructor above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663515u);
			// Handle for the lambda body, used by _CreateHttpClientResponse_b__0.
			NativeMethodInfoPtr__CreateHttpClientResponse_b__0_Internal_Task_1_HttpClientResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663516u);
		}

		/// <summary>
		/// Adopts an existing native closure object without allocating or running its constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the closure's lambda body natively and returns the task it produces. The task's
		/// result is the HttpClientResponse built from the captured url, method, headers, timeout
		/// and body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106859, XrefRangeEnd = 1106871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<HttpClientResponse> _CreateHttpClientResponse_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			// The closure is a reference type, so its pointer is passed directly with no unboxing,
			// unlike the state-machine stubs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateHttpClientResponse_b__0_Internal_Task_1_HttpClientResponse_0, Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			// Any native exception is rethrown before the returned pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Threading.Tasks.Task<HttpClientResponse> result;
			// A zero return pointer yields null rather than a task wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero return is wrapped as Task<HttpClientResponse> through the object
				// pool.
				Il2CppSystem.Threading.Tasks.Task<HttpClientResponse> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>>(intPtr2);
				result = il2CppObjectPool;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the closure object behind the multipart CreateWebRequestAsync overload. Beyond the
	/// fields of the byte-body closure, it carries a boundary string, and its body is a list of
	/// multipart form sections rather than raw bytes.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Http.HttpClient/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the boxed state machine of the multipart closure's async lambda. Compared with its
		/// byte-body counterpart it has one awaiter and no stored UnityWebRequest field.
		/// </summary>
		[ObfuscatedName("Unity.Services.Multiplay.Http.HttpClient/<>c__DisplayClass5_0/<<CreateWebRequestAsync>b__0>d")]
		public sealed class __CreateWebRequestAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The integer state of this state machine, read and written directly in the box.
			/// </summary>
			public int __1__state
			{
				get
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)num;
				}
				set
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)num = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the builder. Changes made through it are not written back.
			/// </summary>
			public AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference back to the multipart closure object, which supplies the lambda's inputs.
			/// </summary>
			public __c__DisplayClass5_0 __4__this
			{
				get
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)num;
					__c__DisplayClass5_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						__c__DisplayClass5_0 il2CppObjectPool = Il2CppObjectPool.Get<__c__DisplayClass5_0>(intPtr);
						result = il2CppObjectPool;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The one awaiter this state machine keeps, for a Task&lt;HttpClientResponse&gt;.
			/// </summary>
			public TaskAwaiter<HttpClientResponse> __u__1
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpClientResponse>>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Like the byte-body state machine's initializer, except that there is no request
			/// field to resolve.
			/// </summary>
			static __CreateWebRequestAsync_b__0_d()
			{
				// The nested name is resolved under the multipart closure class, so that class's
				// pointer must already be known.
				Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<<CreateWebRequestAsync>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, 100663521u);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, 100663522u);
			}

			public __CreateWebRequestAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zero-filled box of this state machine without running any native
			/// constructor.
			/// </summary>
			public __CreateWebRequestAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Steps the native state machine once, operating on the unboxed struct address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106871, XrefRangeEnd = 1106938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void** param = null;
				// The unboxed address lets native code update the state and awaiter fields inside
				// this same box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Forwards SetStateMachine. A null argument is passed on as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106938, XrefRangeEnd = 1106944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// The multipart boundary as a string. SetupMultipartRequest takes its boundary as a byte
		/// array, so a conversion between the two must happen on the native side.
		/// </summary>
		public string boundary
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The boundary is converted to a native string and stored with a write barrier,
				// like the other string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string url
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string method
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public IDictionary<string, string> headers
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IDictionary<string, string> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), Il2CppObjectBaseToPtr(value));
			}
		}

		public int requestTimeout
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Multipart body as a native List of IMultipartFormSection. It replaces the byte array
		/// used by the other closure.
		/// </summary>
		public List<IMultipartFormSection> body
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.List<IMultipartFormSection> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The non-zero list pointer is wrapped in the matching generic List wrapper.
					Il2CppSystem.Collections.Generic.List<IMultipartFormSection> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMultipartFormSection>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning HttpClient, reached by the lambda through this closure.
		/// </summary>
		public HttpClient __4__this
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				HttpClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					HttpClient il2CppObjectPool = Il2CppObjectPool.Get<HttpClient>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Seven field handles, one more than the byte-body closure because of boundary.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boundary;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_headers;

		private static readonly IntPtr NativeFieldInfoPtr_requestTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateWebRequestAsync_b__0_Internal_Task_1_HttpClientResponse_0;

		/// <summary>
		/// Allocates a native multipart closure object and runs its native constructor.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr ex;
			void** param = null;
			// Runs the native constructor on the freshly allocated object. Any error is raised on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the multipart closure class under HttpClient, runs its initializer and caches
		/// seven field handles and two method handles.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_boundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "boundary");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "url");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "method");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "requestTimeout");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "body");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663519u);
			// Handle for the multipart lambda body, used by _CreateWebRequestAsync_b__0.
			NativeMethodInfoPtr__CreateWebRequestAsync_b__0_Internal_Task_1_HttpClientResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663520u);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the multipart closure's lambda natively and wraps the resulting
		/// Task&lt;HttpClientResponse&gt;, or returns null when the native side returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106944, XrefRangeEnd = 1106956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<HttpClientResponse> _CreateWebRequestAsync_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			// No arguments: the lambda's inputs all come from this closure's fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateWebRequestAsync_b__0_Internal_Task_1_HttpClientResponse_0, Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Threading.Tasks.Task<HttpClientResponse> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Threading.Tasks.Task<HttpClientResponse> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>>(intPtr2);
				result = il2CppObjectPool;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the boxed state machine of the byte-body CreateHttpClientResponse method. It stores
	/// the call's url, method, headers, timeout, body and owning client, plus two awaiter slots for
	/// the two kinds of task it waits on.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Http.HttpClient/<CreateHttpClientResponse>d__4")]
	public sealed class _CreateHttpClientResponse_d__4 : Il2CppSystem.ValueType
	{
		public int __1__state
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder that completes this method's returned task.
		/// </summary>
		public AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The URL argument kept in the state machine so it is still available after a suspension.
		/// </summary>
		public string url
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string method
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public IDictionary<string, string> headers
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IDictionary<string, string> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), Il2CppObjectBaseToPtr(value));
			}
		}

		public int requestTimeout
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				*(int*)(void*)num = value;
			}
		}

		public Il2CppStructArray<byte> body
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<byte> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The HttpClient whose method this state machine runs.
		/// </summary>
		public HttpClient __4__this
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				HttpClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					HttpClient il2CppObjectPool = Il2CppObjectPool.Get<HttpClient>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a task whose result is itself a Task&lt;HttpClientResponse&gt;. The outer
		/// task yields the inner task, whose result comes through the second awaiter.
		/// </summary>
		public TaskAwaiter<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>> __u__1
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// The awaiter type is a nested generic, so its class pointer comes from the
				// TaskAwaiter<Task<HttpClientResponse>> store.
				return new TaskAwaiter<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for the inner Task&lt;HttpClientResponse&gt;, the second slot after the
		/// nested-task awaiter.
		/// </summary>
		public TaskAwaiter<HttpClientResponse> __u__2
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_headers;

		private static readonly IntPtr NativeFieldInfoPtr_requestTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the state machine under HttpClient and caches ten field handles and two method
		/// handles.
		/// </summary>
		static _CreateHttpClientResponse_d__4()
		{
			Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<CreateHttpClientResponse>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "url");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "method");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "requestTimeout");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "body");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "<>u__1");
			// The second awaiter handle, which the single-awaiter state machines do not have.
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, 100663523u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr, 100663524u);
		}

		public _CreateHttpClientResponse_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box; the method's arguments have to be set through the setters
		/// before the state machine is useful.
		/// </summary>
		public _CreateHttpClientResponse_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateHttpClientResponse_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the state machine natively through the unboxed struct address, so progress is
		/// recorded in this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106956, XrefRangeEnd = 1107010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes stateMachine through to the native SetStateMachine on the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107010, XrefRangeEnd = 1107016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Wraps the boxed state machine of the byte-body CreateWebRequestAsync overload. It keeps the
	/// owning client, method, url, body, headers and timeout, and one awaiter for a
	/// Task&lt;HttpClientResponse&gt;.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Http.HttpClient/<CreateWebRequestAsync>d__3")]
	public sealed class _CreateWebRequestAsync_d__3 : Il2CppSystem.ValueType
	{
		public int __1__state
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		public AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Its fields are declared in a different order from the other state machines. Each handle
		/// is looked up by name, so the order has no effect on the offsets.
		/// </summary>
		public HttpClient __4__this
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				HttpClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					HttpClient il2CppObjectPool = Il2CppObjectPool.Get<HttpClient>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method string argument. Reads convert it to a managed string, and writes store a new
		/// native string through the write barrier.
		/// </summary>
		public string method
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string url
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Byte-array body argument. A zero field reads as null.
		/// </summary>
		public Il2CppStructArray<byte> body
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<byte> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Headers argument typed as the native IDictionary interface.
		/// </summary>
		public IDictionary<string, string> headers
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IDictionary<string, string> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Timeout argument stored inline as an int.
		/// </summary>
		public int requestTimeout
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// The one awaiter slot, for the response task this method waits on.
		/// </summary>
		public TaskAwaiter<HttpClientResponse> __u__1
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeFieldInfoPtr_headers;

		private static readonly IntPtr NativeFieldInfoPtr_requestTimeout;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this state machine under HttpClient and caches its nine field handles and two
		/// method handles.
		/// </summary>
		static _CreateWebRequestAsync_d__3()
		{
			Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<CreateWebRequestAsync>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, "method");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, "url");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, "body");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, "requestTimeout");
			// Only one awaiter handle exists here, matching the single __u__1 property.
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, 100663525u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr, 100663526u);
		}

		public _CreateWebRequestAsync_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a zero-filled native box; nothing runs until MoveNext is called.
		/// </summary>
		public _CreateWebRequestAsync_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateWebRequestAsync_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Steps the native state machine through its unboxed struct address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107016, XrefRangeEnd = 1107045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards SetStateMachine to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107045, XrefRangeEnd = 1107051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Wraps the boxed state machine of the multipart CreateWebRequestAsync overload. It stores
	/// boundary, url, method, headers, timeout, the section list and the client, plus two awaiters:
	/// one for a nested task and one for the inner response task.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Http.HttpClient/<CreateWebRequestAsync>d__5")]
	public sealed class _CreateWebRequestAsync_d__5 : Il2CppSystem.ValueType
	{
		public int __1__state
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		public AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boundary string argument carried through the multipart path.
		/// </summary>
		public string boundary
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string url
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string method
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public IDictionary<string, string> headers
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IDictionary<string, string> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), Il2CppObjectBaseToPtr(value));
			}
		}

		public int requestTimeout
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Multipart section list argument, wrapped as a native List of IMultipartFormSection on
		/// read.
		/// </summary>
		public List<IMultipartFormSection> body
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.List<IMultipartFormSection> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<IMultipartFormSection> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMultipartFormSection>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), Il2CppObjectBaseToPtr(value));
			}
		}

		public HttpClient __4__this
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				HttpClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					HttpClient il2CppObjectPool = Il2CppObjectPool.Get<HttpClient>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a task whose result is another Task&lt;HttpClientResponse&gt;. It pairs with
		/// __u__2 below, the same layout as the byte-body CreateHttpClientResponse state machine.
		/// </summary>
		public TaskAwaiter<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>> __u__1
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for the inner HttpClientResponse task.
		/// </summary>
		public TaskAwaiter<HttpClientResponse> __u__2
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_boundary;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_headers;

		private static readonly IntPtr NativeFieldInfoPtr_requestTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Caches eleven field handles, the most of the three
		/// CreateWebRequestAsync/CreateHttpClientResponse state machines, because it adds boundary
		/// and a second awaiter.
		/// </summary>
		static _CreateWebRequestAsync_d__5()
		{
			Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<CreateWebRequestAsync>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_boundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "boundary");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "url");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "method");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "requestTimeout");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "body");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, 100663527u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr, 100663528u);
		}

		public _CreateWebRequestAsync_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box with no native constructor call.
		/// </summary>
		public _CreateWebRequestAsync_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateWebRequestAsync_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the multipart state machine one step natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107051, XrefRangeEnd = 1107105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards SetStateMachine on the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107105, XrefRangeEnd = 1107111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Wraps the boxed state machine of the byte-body MakeRequestAsync overload. It keeps the
	/// client, method, url, body bytes, headers, timeout and one response awaiter.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Http.HttpClient/<MakeRequestAsync>d__1")]
	public sealed class _MakeRequestAsync_d__1 : Il2CppSystem.ValueType
	{
		public int __1__state
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		public AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		public HttpClient __4__this
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				HttpClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					HttpClient il2CppObjectPool = Il2CppObjectPool.Get<HttpClient>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public string method
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string url
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public Il2CppStructArray<byte> body
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<byte> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Headers here are a concrete native Dictionary, while the CreateWebRequestAsync state
		/// machines use the IDictionary interface. Each property is typed to match its own native
		/// field.
		/// </summary>
		public Dictionary<string, string> headers
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The non-zero pointer is wrapped as a concrete Dictionary<string, string>,
					// matching this field's declared type.
					Il2CppSystem.Collections.Generic.Dictionary<string, string> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Timeout argument stored inline.
		/// </summary>
		public int requestTimeout
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Single awaiter for the HttpClientResponse task this method waits on.
		/// </summary>
		public TaskAwaiter<HttpClientResponse> __u__1
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeFieldInfoPtr_headers;

		private static readonly IntPtr NativeFieldInfoPtr_requestTimeout;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the byte-body MakeRequestAsync state machine under HttpClient and caches its
		/// field and method handles.
		/// </summary>
		static _MakeRequestAsync_d__1()
		{
			Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<MakeRequestAsync>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, "method");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, "url");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, "body");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, "requestTimeout");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, 100663529u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr, 100663530u);
		}

		public _MakeRequestAsync_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		public _MakeRequestAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_MakeRequestAsync_d__1>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Steps this state machine natively. Exceptions raised natively surface here as managed
		/// exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107111, XrefRangeEnd = 1107141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards SetStateMachine to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107141, XrefRangeEnd = 1107147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Wraps the boxed state machine of the multipart MakeRequestAsync overload. It holds the same
	/// fields as the byte-body version, with a section list as the body plus a boundary string.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Http.HttpClient/<MakeRequestAsync>d__2")]
	public sealed class _MakeRequestAsync_d__2 : Il2CppSystem.ValueType
	{
		public int __1__state
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		public AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		public HttpClient __4__this
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				HttpClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					HttpClient il2CppObjectPool = Il2CppObjectPool.Get<HttpClient>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public string method
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string url
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Multipart section list argument, null when its field holds a zero pointer.
		/// </summary>
		public List<IMultipartFormSection> body
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.List<IMultipartFormSection> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<IMultipartFormSection> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMultipartFormSection>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Concrete native Dictionary of headers, as in the other MakeRequestAsync state machine.
		/// </summary>
		public Dictionary<string, string> headers
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.Dictionary<string, string> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), Il2CppObjectBaseToPtr(value));
			}
		}

		public int requestTimeout
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Boundary string argument. It is declared last here but located by name like every other
		/// field.
		/// </summary>
		public string boundary
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The one response awaiter slot.
		/// </summary>
		public TaskAwaiter<HttpClientResponse> __u__1
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpClientResponse>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeFieldInfoPtr_headers;

		private static readonly IntPtr NativeFieldInfoPtr_requestTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_boundary;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Caches ten field handles plus MoveNext and SetStateMachine for the multipart
		/// MakeRequestAsync state machine.
		/// </summary>
		static _MakeRequestAsync_d__2()
		{
			Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<MakeRequestAsync>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "method");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "url");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "body");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "requestTimeout");
			NativeFieldInfoPtr_boundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "boundary");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, 100663531u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr, 100663532u);
		}

		public _MakeRequestAsync_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box; no native constructor is invoked.
		/// </summary>
		public _MakeRequestAsync_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_MakeRequestAsync_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the multipart MakeRequestAsync state machine natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107147, XrefRangeEnd = 1107177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards SetStateMachine. A null argument becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107177, XrefRangeEnd = 1107183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Handle for HttpClient's native constructor, used by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the byte-body MakeRequestAsync overload, which takes a Dictionary of headers and
	/// an int timeout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeRequestAsync_Public_Virtual_Final_New_Task_1_HttpClientResponse_String_String_Il2CppStructArray_1_Byte_Dictionary_2_String_String_Int32_0;

	/// <summary>
	/// Handle for the multipart MakeRequestAsync overload, which adds a trailing boundary string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeRequestAsync_Public_Virtual_Final_New_Task_1_HttpClientResponse_String_String_List_1_IMultipartFormSection_Dictionary_2_String_String_Int32_String_0;

	/// <summary>
	/// Handle for the byte-body CreateWebRequestAsync, whose headers parameter is the IDictionary
	/// interface.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateWebRequestAsync_Private_Task_1_HttpClientResponse_String_String_Il2CppStructArray_1_Byte_IDictionary_2_String_String_Int32_0;

	/// <summary>
	/// Handle for CreateHttpClientResponse, which has the same parameter list as the byte-body
	/// CreateWebRequestAsync.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateHttpClientResponse_Private_Task_1_HttpClientResponse_String_String_Il2CppStructArray_1_Byte_IDictionary_2_String_String_Int32_0;

	/// <summary>
	/// Handle for the multipart CreateWebRequestAsync, with a list of sections and a boundary
	/// string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateWebRequestAsync_Private_Task_1_HttpClientResponse_String_String_List_1_IMultipartFormSection_IDictionary_2_String_String_Int32_String_0;

	/// <summary>
	/// Handle for the static SetupMultipartRequest stub below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupMultipartRequest_Private_Static_UnityWebRequest_UnityWebRequest_List_1_IMultipartFormSection_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Handle for the instance SendWebRequest stub below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendWebRequest_Private_UnityWebRequestAsyncOperation_UnityWebRequest_0;

	/// <summary>
	/// Creates a new native HttpClient: the chained constructor allocates the object, and the body
	/// runs its native constructor.
	/// </summary>
	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HttpClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpClient>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr ex;
		void** param = null;
		// Invoked on the pointer just allocated, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		// A native constructor failure is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolves HttpClient's native class and caches every method handle. The nested types depend
	/// on this class pointer to resolve themselves.
	/// </summary>
	static HttpClient()
	{
		// The class is found by assembly file, namespace and type name. Every handle lookup below
		// reads the pointer stored here.
		Il2CppClassPointerStore<HttpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Http", "HttpClient");
		// Runs the native static initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpClient>.NativeClassPtr);
		// Method handles are looked up by token within this class, one per native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663507u);
		NativeMethodInfoPtr_MakeRequestAsync_Public_Virtual_Final_New_Task_1_HttpClientResponse_String_String_Il2CppStructArray_1_Byte_Dictionary_2_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663508u);
		NativeMethodInfoPtr_MakeRequestAsync_Public_Virtual_Final_New_Task_1_HttpClientResponse_String_String_List_1_IMultipartFormSection_Dictionary_2_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663509u);
		NativeMethodInfoPtr_CreateWebRequestAsync_Private_Task_1_HttpClientResponse_String_String_Il2CppStructArray_1_Byte_IDictionary_2_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663510u);
		NativeMethodInfoPtr_CreateHttpClientResponse_Private_Task_1_HttpClientResponse_String_String_Il2CppStructArray_1_Byte_IDictionary_2_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663511u);
		NativeMethodInfoPtr_CreateWebRequestAsync_Private_Task_1_HttpClientResponse_String_String_List_1_IMultipartFormSection_IDictionary_2_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663512u);
		NativeMethodInfoPtr_SetupMultipartRequest_Private_Static_UnityWebRequest_UnityWebRequest_List_1_IMultipartFormSection_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663513u);
		NativeMethodInfoPtr_SendWebRequest_Private_UnityWebRequestAsyncOperation_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663514u);
	}

	/// <summary>
	/// Adopts an existing native HttpClient pointer without allocating or running a constructor.
	/// </summary>
	public HttpClient(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static stub that passes a request, a list of multipart sections and a boundary byte array to
	/// the native SetupMultipartRequest. It returns the UnityWebRequest the native method gives
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107243, XrefRangeEnd = 1107260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityWebRequest SetupMultipartRequest(UnityWebRequest request, List<IMultipartFormSection> multipartFormSections, Il2CppStructArray<byte> boundary)
	{
		// Three argument slots, one per parameter, in declaration order.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)Il2CppObjectBaseToPtr(request);
		// Il2CppObjectBaseToPtr maps a null argument to a zero pointer, so a null list reaches the
		// native method as null instead of failing here.
		ptr[1] = (void*)Il2CppObjectBaseToPtr(multipartFormSections);
		// The boundary is passed as a native byte array pointer, not a string.
		ptr[2] = (void*)Il2CppObjectBaseToPtr(boundary);
		IntPtr ex;
		// A static method has no receiver, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMultipartRequest_Private_Static_UnityWebRequest_UnityWebRequest_List_1_IMultipartFormSection_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptr, out ex);
		// A native exception is rethrown before the result is inspected.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		UnityWebRequest result;
		// A zero return pointer gives null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero return is wrapped as a UnityWebRequest from the object pool.
			UnityWebRequest il2CppObjectPool = Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
			result = il2CppObjectPool;
		}
		return result;
	}

	/// <summary>
	/// Instance stub that passes a UnityWebRequest to the native SendWebRequest and returns the
	/// UnityWebRequestAsyncOperation it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityWebRequestAsyncOperation SendWebRequest(UnityWebRequest request)
	{
		// The result is discarded. The call only checks that this wrapper has a native object
		// before the native call.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// One argument slot holds the request pointer. A null request becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(request);
		// HttpClient is a reference type, so its pointer is the receiver directly, with no
		// unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWebRequest_Private_UnityWebRequestAsyncOperation_UnityWebRequest_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		UnityWebRequestAsyncOperation result;
		// A zero return is reported as null rather than wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The non-zero operation pointer is wrapped through the object pool.
			UnityWebRequestAsyncOperation il2CppObjectPool = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr2);
			result = il2CppObjectPool;
		}
		return result;
	}
}

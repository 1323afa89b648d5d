/*
 * Exposes native IL2CPP objects behind an HTTP client to managed code: a closure object holding a
 * multipart body list and the owning client, the state machine of that closure's asynchronous
 * lambda, and the state machine of an asynchronous response-creating method. Each static
 * constructor resolves the native class, field and method handles once. Every property accessor
 * then adds the field's runtime offset to the object's native address and reads or writes memory
 * there. Reference fields are stored through the garbage collector's write barrier. MoveNext and
 * SetStateMachine forward to the native methods on the unboxed struct data and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudCode.Internal.Http;

namespace Unity.Services.CloudCode.Internal.Http;

public partial class HttpClient : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the raw pointer stored in the native field; zero yields null, otherwise
		/// Il2CppObjectPool.Get returns a managed wrapper for that native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Networking.IMultipartFormSection> body
		{
			get
			{
				// The offset is fetched from the cached field handle on every access and added to
				// this object's native address to locate the field slot.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_body);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Networking.IMultipartFormSection>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
				// the native collector learns of the new reference; Il2CppObjectBaseToPtr turns a
				// null value into a zero pointer, clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The HttpClient instance captured by the closure, read and written with the same offset
		/// and write-barrier pattern as body.
		/// </summary>
		public unsafe HttpClient __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HttpClient>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// State machine for the closure's asynchronous lambda; it derives from ValueType, so its
		/// native methods must be invoked on the unboxed data, not on the box header.
		/// </summary>
		[ObfuscatedName("Unity.Services.CloudCode.Internal.Http.HttpClient/<>c__DisplayClass8_0/<<CreateWebRequestAsync>b__0>d")]
		public sealed class __CreateWebRequestAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles resolved once in the static constructor and reused by every
			/// accessor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Native method handles resolved by metadata token; MoveNext and SetStateMachine pass
			/// them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CachedScanResults(MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1087228, XrefRangeStart = 1087161, MetadataInitTokenRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				// The returned pointer is discarded; the call serves only to require a native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = null;
				// il2cpp_object_unbox yields the address of the struct fields inside the box, so
				// the native step mutates this box's copy of state, builder and awaiter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out var exc);
				// A non-zero exc from the native call is rethrown here as a managed exception;
				// with zero, the method returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1087234, XrefRangeStart = 1087228, MetadataInitTokenRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack holding the native pointer of stateMachine;
				// a null argument is passed as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters: the class pointer must be stored and the class initialised before any
			/// field or method lookup, since each lookup takes NativeClassPtr; the class is found
			/// by its native nested name under the display class.
			/// </summary>
			static __CreateWebRequestAsync_b__0_d()
			{
				Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<<CreateWebRequestAsync>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, 100663665);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr, 100663666);
			}

			/// <summary>
			/// Wraps an existing native object without allocating.
			/// </summary>
			public __CreateWebRequestAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the resolved class and wraps it; the static
			/// constructor has run by then, so NativeClassPtr is set.
			/// </summary>
			public __CreateWebRequestAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CreateWebRequestAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State counter stored as a plain int at its offset; no write barrier is needed
			/// because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__CreateWebRequestAsync_b__0_d.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__CreateWebRequestAsync_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: il2cpp_value_box copies the builder struct at the field's address into
			/// a new box, so changes made through the returned wrapper do not reach this state
			/// machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__CreateWebRequestAsync_b__0_d.NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, (IntPtr)num));
				}
			}

			/// <summary>
			/// Back reference from the state machine to the closure whose lambda it runs; null when
			/// the native field is zero.
			/// </summary>
			public unsafe __c__DisplayClass8_0 __4__this
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__CreateWebRequestAsync_b__0_d.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)num;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c__DisplayClass8_0>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__CreateWebRequestAsync_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for a pending HttpClientResponse task, returned as a boxed copy like the
			/// builder, so writes to it are not stored back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse> __u__1
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__CreateWebRequestAsync_b__0_d.NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse>>.NativeClassPtr, (IntPtr)num));
				}
			}
		}
	}

	[ObfuscatedName("Unity.Services.CloudCode.Internal.Http.HttpClient/<CreateHttpClientResponse>d__6")]
	public sealed partial class _CreateHttpClientResponse_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles for the response method's state machine: its state, builder, the
		/// url, method, headers, requestTimeout and body arguments, the owning client and two
		/// awaiter slots.
		/// </summary>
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

		/// <summary>
		/// Method handles used by MoveNext and SetStateMachine, resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1087300, XrefRangeStart = 1087246, MetadataInitTokenRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1087306, XrefRangeStart = 1087300, MetadataInitTokenRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class as a nested type of HttpClient's native class before initialising it
		/// and looking up ten fields and two methods; the field and method lookups depend on
		/// NativeClassPtr being set first.
		/// </summary>
		static _CreateHttpClientResponse_d__6()
		{
			Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<CreateHttpClientResponse>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "url");
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "method");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "requestTimeout");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "body");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr, 100663668);
		}

		public _CreateHttpClientResponse_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native instance; the resolved fields are read and written only through
		/// the offset-based properties below.
		/// </summary>
		public _CreateHttpClientResponse_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateHttpClientResponse_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current resume point of the response method's state machine, read and written in place
		/// as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct, so completing or setting results through the
		/// wrapper does not affect this state machine's own builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// Each read builds a new managed string from the native one; each write allocates a native
		/// string copy and stores it through the write barrier.
		/// </summary>
		public unsafe string url
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr_url)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion as url in both directions, with a new native string allocated on
		/// each set.
		/// </summary>
		public unsafe string method
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr_method)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr_method), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the native dictionary pointer and wraps it through the object pool, returning null
		/// for a zero pointer; writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> headers
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr_headers);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr_headers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a plain int in place, so get and set touch the struct data directly with no
		/// conversion or barrier.
		/// </summary>
		public unsafe int requestTimeout
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr_requestTimeout));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateHttpClientResponse_d__6.NativeFieldInfoPtr_requestTimeout)) = value;
			}
		}
	}
}

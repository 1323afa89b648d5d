/*
 * Wraps the native state object behind FilesApiClient's UploadFileAsync async method so managed
 * code can read and write its fields. The static constructor finds the native class, then looks up
 * each field by name and each method by token; every accessor depends on these handles, so it must
 * run first. Each property adds the runtime-reported field offset to the object's native pointer.
 * Reference fields are read back as pooled wrappers, or null for a zero slot, and are written
 * through the GC write barrier. Value-type fields come back as boxed copies, and SetStateMachine
 * forwards to the native method and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;

namespace Unity.Services.CloudSave.Internal.Apis.Files;

public partial class FilesApiClient : BaseApiClient
{
	public sealed partial class _UploadFileAsync_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles stay zero until the static constructor assigns them, and every property
		/// needs one to get its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_operationConfiguration;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_uploadParams;
		private static readonly IntPtr NativeFieldInfoPtr_bytes;
		private static readonly IntPtr NativeFieldInfoPtr__statusCodeToTypeMap_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Method handles come from metadata tokens in the static constructor; SetStateMachine
		/// invokes the second one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw 32-bit integer read and written in place, with no boxing or pooling.
		/// </summary>
		public int __1__state
		{
			get
			{
				// Field address is the native object pointer plus the offset the runtime reports
				// for this field.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				unsafe
				{
					return *(int*)(void*)intPtr;
				}
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				unsafe
				{
					*(int*)(void*)value2 = value;
				}
			}
		}

		/// <summary>
		/// There is no setter, and the getter returns a copy of the native builder, not a view of
		/// it.
		/// </summary>
		public AsyncTaskMethodBuilder<Response> __t__builder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxing copies the struct at that address, so changes to the returned wrapper
				// never reach the state object.
				return new AsyncTaskMethodBuilder<Response>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Response>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field: the slot holds a native object pointer, not the object itself.
		/// </summary>
		public Configuration operationConfiguration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration);
				unsafe
				{
					// Reads the pointer stored in the slot; a zero pointer maps to null below.
					IntPtr target = *(IntPtr*)(void*)ptr;
					// Pooled lookup reuses an existing wrapper for the same native object where
					// the pool has one.
					return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<Configuration>(target) : null;
				}
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native GC see the new reference; a null value stores
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern, holding the FilesApiClient instance the method runs on.
		/// </summary>
		public FilesApiClient __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				unsafe
				{
					IntPtr target = *(IntPtr*)(void*)ptr;
					return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<FilesApiClient>(target) : null;
				}
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public SignedUrlResponse uploadParams
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadParams);
				unsafe
				{
					IntPtr target = *(IntPtr*)(void*)ptr;
					return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<SignedUrlResponse>(target) : null;
				}
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadParams), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a native byte array; the wrapper refers to the native array rather than
		/// copying it.
		/// </summary>
		public Il2CppStructArray<byte> bytes
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes);
				unsafe
				{
					IntPtr target = *(IntPtr*)(void*)ptr;
					return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(target) : null;
				}
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern; keys are strings and values are runtime Type objects.
		/// </summary>
		public Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2);
				unsafe
				{
					IntPtr target = *(IntPtr*)(void*)ptr;
					return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Type>>(target) : null;
				}
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only boxed copy like the builder, so awaiter state cannot be changed through this
		/// property.
		/// </summary>
		public TaskAwaiter<HttpClientResponse> __u__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpClientResponse>>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902331, XrefRangeEnd = 902337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the native pointer of stateMachine, zero if it is
			// null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Because the type is a value type, the instance is unboxed so the native method
			// receives a pointer to the raw struct data as its receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// A non-zero exception pointer from the native call becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _UploadFileAsync_d__13()
		{
			// Nested type is found by its native name under FilesApiClient's class, so
			// FilesApiClient's own class pointer must already be set.
			Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilesApiClient>.NativeClassPtr, "<UploadFileAsync>d__13");
			// Runs native class initialization before any field or method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_operationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, "operationConfiguration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_uploadParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, "uploadParams");
			NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, "bytes");
			NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, "<>u__1");
			// Tokens are fixed metadata identifiers; they must match the native image or the
			// lookup fails.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, 100664833);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr, 100664834);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _UploadFileAsync_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type and wraps it.
		/// </summary>
		public _UploadFileAsync_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UploadFileAsync_d__13>.NativeClassPtr))
		{
		}
	}
}

/*
 * Gives managed code typed access to three native IL2CPP value types nested in DataApiClient.
 * These types hold the in-flight state of its GetPublicKeysAsync, QueryDefaultCustomDataAsync and
 * QueryDefaultPlayerDataAsync operations. Static constructors resolve each native class by its
 * nested-type name, initialize it, and cache one handle per stored field, plus method handles
 * where the wrapper invokes native methods. Every property turns a cached field handle into a byte
 * offset from the wrapped object's native pointer and reads or writes memory there directly.
 * MoveNext and SetStateMachine only unbox the wrapped object, hand it to the native runtime, and
 * rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudSave.Internal;
using Unity.Services.CloudSave.Internal.Apis.Data;
using Unity.Services.CloudSave.Internal.Data;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.Core.Configuration.Internal;
using UnityEngine;
using UnityEngine.Networking;

namespace Unity.Services.CloudSave.Internal.Apis.Data;

public partial class DataApiClient : BaseApiClient
{
	public sealed partial class _GetPublicKeysAsync_d__26 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor below; each property passes its
		/// handle to il2cpp_field_get_offset on every access, so no field offset is stored in this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_operationConfiguration;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_request;
		/// <summary>
		/// Handle for a dictionary from string keys to Il2CppSystem.Type values that the state
		/// object itself holds.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__statusCodeToTypeMap_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Runs before the first use of this type. The class pointer must be stored first, because
		/// every GetIl2CppField call below looks fields up on it. il2cpp_runtime_class_init readies
		/// the native class before any field is queried.
		/// </summary>
		static _GetPublicKeysAsync_d__26()
		{
			// The lookup uses the native nested-type name, with angle brackets, not this wrapper's
			// C# name, so the two names are independent.
			Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataApiClient>.NativeClassPtr, "<GetPublicKeysAsync>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_operationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr, "operationConfiguration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr, "request");
			NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr, "<>u__1");
		}

		/// <summary>
		/// The 32-bit int is read and written in place at its field offset. It needs no boxing and
		/// no write barrier because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value-type field, so the getter boxes it instead of reading a pointer.
		/// There is no setter, so managed code cannot replace it through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<GetKeysResponse>> __t__builder
		{
			get
			{
				IntPtr intPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<GetKeysResponse>>>.NativeClassPtr;
				// nint.Add gives the field's address inside the native object; il2cpp_value_box
				// makes a native box of the builder's class from the value at that address.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<GetKeysResponse>>(IL2CPP.il2cpp_value_box(intPtr, nint.Add(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference field: the getter reads the stored object pointer, and the setter stores one
		/// through the write barrier.
		/// </summary>
		public unsafe Configuration operationConfiguration
		{
			get
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				// The slot holds a native object pointer, not the object, so it is read as an
				// IntPtr at the field's offset.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration));
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Configuration>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				// Written through il2cpp_gc_wbarrier_set_field rather than by a raw store, so the
				// native garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The DataApiClient instance this state belongs to; it uses the same zero-to-null read and
		/// barriered write as operationConfiguration.
		/// </summary>
		public unsafe DataApiClient __4__this
		{
			get
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<DataApiClient>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Typed as GetPublicKeysRequest; otherwise it is handled exactly like the other reference
		/// fields.
		/// </summary>
		public unsafe GetPublicKeysRequest request
		{
			get
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<GetPublicKeysRequest>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A zero pointer reads back as null, so code reading this map before it is assigned gets
		/// null, not an empty dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
		{
			get
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for a Task of HttpClientResponse. Like the builder, it comes back as a freshly
		/// boxed value of its class and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse> __u__1
		{
			get
			{
				IntPtr intPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse>>.NativeClassPtr;
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(intPtr, nint.Add(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// The static constructor has already run by the time this executes, so the class pointer
		/// passed to il2cpp_object_new is set. The wrapper then owns a newly allocated native
		/// instance.
		/// </summary>
		public _GetPublicKeysAsync_d__26()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetPublicKeysAsync_d__26>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native state of QueryDefaultCustomDataAsync. Its fields mirror the
	/// GetPublicKeysAsync wrapper, except that the builder yields
	/// Response&lt;QueryIndexResponse&gt; and the request is a QueryDefaultCustomDataRequest. It
	/// also forwards MoveNext and SetStateMachine to native code.
	/// </summary>
	[ObfuscatedName("Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient/<QueryDefaultCustomDataAsync>d__27")]
	public sealed class _QueryDefaultCustomDataAsync_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, filled in by name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_operationConfiguration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		/// <summary>
		/// Same string-to-Type dictionary slot as in the GetPublicKeysAsync wrapper, resolved
		/// against this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__statusCodeToTypeMap_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor;
		/// il2cpp_runtime_invoke needs them to call the native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Read and written in place as a raw int, the same way as in the GetPublicKeysAsync
		/// wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The only change from the first wrapper's builder is the result type,
		/// Response&lt;QueryIndexResponse&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<QueryIndexResponse>> __t__builder
		{
			get
			{
				IntPtr intPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<QueryIndexResponse>>>.NativeClassPtr;
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<QueryIndexResponse>>(IL2CPP.il2cpp_value_box(intPtr, nint.Add(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe Configuration operationConfiguration
		{
			get
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration));
				// Zero maps to null; any other pointer goes through Il2CppObjectPool.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Configuration>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe DataApiClient __4__this
		{
			get
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<DataApiClient>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// QueryDefaultCustomDataRequest in place of GetPublicKeysRequest, using the same
		/// zero-to-null read and barriered write.
		/// </summary>
		public unsafe QueryDefaultCustomDataRequest request
		{
			get
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<QueryDefaultCustomDataRequest>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
		{
			get
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Boxed on each read, like the builder, so no setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse> __u__1
		{
			get
			{
				IntPtr intPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse>>.NativeClassPtr;
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(intPtr, nint.Add(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Runs one native step of this state. The native method receives the unboxed value data,
		/// not the box, so whatever it changes lands in the same memory that the properties read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904494, XrefRangeEnd = 904588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// The method takes no parameters, so the argument array is null. A native exception
			// comes back through val instead of unwinding into managed code.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out val);
			// A non-zero val becomes a thrown managed exception; a zero val returns normally.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Passes stateMachine to the native SetStateMachine of this value, using the same
		/// unbox-and-invoke path as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904588, XrefRangeEnd = 904594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// One-slot argument array on the stack that holds the native pointer for the single
			// IAsyncStateMachine parameter, in the form il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
			IntPtr val = default(IntPtr);
			// The target is the unboxed data again, so the native method acts on this value's own
			// fields.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Follows the same order as the first wrapper's static constructor: class pointer, class
		/// init, then fields. It then adds two method lookups, which complete before MoveNext or
		/// SetStateMachine can be called.
		/// </summary>
		static _QueryDefaultCustomDataAsync_d__27()
		{
			// Nested-type lookup under DataApiClient's native class, using the bracketed native
			// name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataApiClient>.NativeClassPtr, "<QueryDefaultCustomDataAsync>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_operationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr, "operationConfiguration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr, "request");
			NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr, "<>u__1");
			// Methods are found by token rather than by name. Each token must match this class's
			// native metadata, or the handle will not point at the intended method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr, 100664948);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr, 100664949);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating a new one.
		/// </summary>
		public _QueryDefaultCustomDataAsync_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class, as the first wrapper's parameterless
		/// constructor does.
		/// </summary>
		public _QueryDefaultCustomDataAsync_d__27()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_QueryDefaultCustomDataAsync_d__27>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient/<QueryDefaultPlayerDataAsync>d__28")]
	public sealed partial class _QueryDefaultPlayerDataAsync_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the QueryDefaultPlayerDataAsync state, named the same way as in the
		/// other two wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_operationConfiguration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr__statusCodeToTypeMap_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle that MoveNext below passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same unbox-and-invoke step as the custom-data wrapper's MoveNext, run against this
		/// class's own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904594, XrefRangeEnd = 904688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Invoked on the unboxed data pointer with no arguments; val receives any native
			// exception.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out val);
			// Rethrows that exception in managed code, so a native failure during the step reaches
			// whoever called MoveNext.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}

using System;

namespace Unity.Services.CloudSave.Internal.Apis.Data
{
    public partial class DataApiClient : Unity.Services.CloudSave.Internal.Http.BaseApiClient
    {
        public sealed partial class _DeleteCustomItemAsync_d__7 : Il2CppSystem.ValueType
        {
            static _DeleteCustomItemAsync_d__7()
            {
                // The class pointer has to be resolved before any field or method lookup below,
                // since every lookup is made against it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient>.NativeClassPtr, "<DeleteCustomItemAsync>d__7");
                // Runs the native class initializer before any field offsets are read, so the
                // offsets and static state are ready.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr);
                // Fields are looked up by their native names, which must match exactly; a renamed
                // field would leave its handle unresolved.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_operationConfiguration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr, "operationConfiguration");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr, "request");
                NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr, "<>u__1");
                // Methods are found by metadata token rather than by name, so these numbers must
                // stay in step with the native assembly.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr, 100664908);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr, 100664909);
            }
            
            /// <summary>
            /// Wraps an existing native value without allocating a new one.
            /// </summary>
            public _DeleteCustomItemAsync_d__7(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native instance of this type with every field zeroed.
            /// </summary>
            public _DeleteCustomItemAsync_d__7() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemAsync_d__7>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads the raw int at the field's offset; the offset is fetched from the
                    // runtime on every access instead of being cached.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.CloudSave.Internal.Response> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder is boxed from a copy of the field's bytes, so changes made
                    // through the returned wrapper never reach the state machine's own builder;
                    // this is why the property has no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.CloudSave.Internal.Response>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.CloudSave.Internal.Response>>.NativeClassPtr, intPtr));
                }
            }
            
            public unsafe Unity.Services.CloudSave.Internal.Configuration operationConfiguration
            {
                get
                {
                    IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Unity.Services.CloudSave.Internal.Configuration result;
                    // A zero pointer maps to null, so no wrapper is ever created for an empty
                    // field.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Nonzero pointers are resolved through the object pool, so repeated reads
                        // of the same native object can share one wrapper.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Configuration>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier so the native
                    // collector sees the new reference; a plain pointer store could let the object
                    // be collected while it is still referenced. Passing null stores a zero
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient result;
                    // A zero pointer means no owning client is set, and null is returned.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier for the same reason as
                    // operationConfiguration; null clears the owning client.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Unity.Services.CloudSave.Internal.Data.DeleteCustomItemRequest request
            {
                get
                {
                    IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Unity.Services.CloudSave.Internal.Data.DeleteCustomItemRequest result;
                    // A zero pointer yields null, so callers must handle a request that is not
                    // set.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemRequest>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the new request visible to the native collector;
                    // null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> result;
                    // Returns null when the map has not been assigned.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The map is stored through the write barrier like the other reference fields;
                    // null clears it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudSave.Internal.Http.HttpClientResponse> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The awaiter is boxed from a copy in the same way as the builder, so it is
                    // read-only here and nothing written to the copy is kept.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudSave.Internal.Http.HttpClientResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudSave.Internal.Http.HttpClientResponse>>.NativeClassPtr, intPtr));
                }
            }
        }
        
        /// <summary>
        /// Binds this wrapper to the nested native state machine type for deleting several custom
        /// items; the native name is given here because it is not a valid C# identifier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient/<DeleteCustomItemsAsync>d" +
            "__8")]
        public sealed class _DeleteCustomItemsAsync_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles are filled once by the static constructor and reused by
            /// every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_operationConfiguration;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr__statusCodeToTypeMap_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Advances the native state machine by one step; it returns when the next awaited
            /// operation is pending or the request has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902569, XrefRangeEnd = 902656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Fails early with an exception when this wrapper has no native object, before any
                // native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // MoveNext takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // MoveNext runs on the unboxed value, because the state machine is a value type
                // and the native method expects a pointer to its fields rather than to the boxed
                // object header.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // A native exception is only reported through the out pointer, so it has to be
                // rethrown here or the failure would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Hands the boxed state machine to the native method, which forwards it to the
            /// builder.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902656, XrefRangeEnd = 902662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The call goes to the unboxed fields of this value, so the native method sees the
                // same storage that MoveNext advances.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows any exception the native method reported, in the same way as MoveNext.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            static _DeleteCustomItemsAsync_d__8()
            {
                // The nested class is resolved from the owning client's class pointer, so the
                // client's class must be registered first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient>.NativeClassPtr, "<DeleteCustomItemsAsync>d__8");
                // Initializes the native class before the field and method handles below are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_operationConfiguration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr, "operationConfiguration");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr, "request");
                NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr, "<>u__1");
                // Methods are bound by metadata token, so these numbers must match the native
                // assembly being loaded.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr, 100664910);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr, 100664911);
            }
            
            /// <summary>
            /// Wraps an existing native object whose pointer is passed in.
            /// </summary>
            public _DeleteCustomItemsAsync_d__8(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native instance with every field zeroed.
            /// </summary>
            public _DeleteCustomItemsAsync_d__8() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient._DeleteCustomItemsAsync_d__8>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get {
                    // The int is read in place at the field's offset inside the native object.
                    int* addr = (int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return (*(int*)addr);
                }
                set {
                    int* addr = (int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)addr = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.CloudSave.Internal.Response> __t__builder
            {
                get {
                    IntPtr addr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder comes back as a boxed copy, so changing the result does not
                    // change the state machine's builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.CloudSave.Internal.Response>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.CloudSave.Internal.Response>>.NativeClassPtr, addr));
                }
            }
            
            public unsafe Unity.Services.CloudSave.Internal.Configuration operationConfiguration
            {
                get {
                    IntPtr addr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration);
                    IntPtr value = *(IntPtr*)addr;
                    // Zero becomes null; any other pointer is wrapped through the object pool.
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Configuration>(value);
                }
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier so the collector tracks the stored
                    // reference; null stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient __4__this
            {
                get {
                    IntPtr addr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)addr;
                    // Returns null when no owning client is stored.
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient>(value);
                }
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as the other reference fields; null clears the
                    // owning client.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest request
            {
                get {
                    IntPtr addr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    IntPtr value = *(IntPtr*)addr;
                    // Returns null when no request is stored.
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>(value);
                }
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The request reference is stored through the write barrier; null clears it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
            {
                get {
                    IntPtr addr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2);
                    IntPtr value = *(IntPtr*)addr;
                    // Returns null until the map has been assigned.
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(value);
                }
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The map is stored through the write barrier; null clears it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudSave.Internal.Http.HttpClientResponse> __u__1
            {
                get {
                    IntPtr addr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The awaiter comes back as a boxed copy, so calling members on it cannot
                    // change the awaiter held in the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudSave.Internal.Http.HttpClientResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudSave.Internal.Http.HttpClientResponse>>.NativeClassPtr, addr));
                }
            }
        }
    }
}

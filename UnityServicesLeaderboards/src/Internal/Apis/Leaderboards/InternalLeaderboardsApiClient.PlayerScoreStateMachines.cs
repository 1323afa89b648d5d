/*
 * Gives managed code access to the fields and methods of native IL2CPP async state machines that
 * belong to InternalLeaderboardsApiClient, by reading and writing the native objects' memory and
 * calling native methods through the IL2CPP runtime. The wrappers hold static handles for native
 * fields and methods. Reference-typed accessors look up a field's offset from its handle and then
 * read or write the pointer stored at that offset. Struct-typed accessors return a boxed copy of
 * the stored value, and MoveNext and SetStateMachine pass the call on to the native methods. For
 * _GetLeaderboardPlayerRangeAsync_d__8, the static constructor has to find the native class before
 * it can look up any handle, and every accessor depends on those handles.
 */
namespace Unity.Services.Leaderboards.Internal.Apis.Leaderboards
{
    public partial class InternalLeaderboardsApiClient : Unity.Services.Leaderboards.Internal.Http.BaseApiClient
    {
        public sealed partial class _AddLeaderboardPlayerScoreAsync_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Holds a Configuration reference. Reads and writes go straight to the native object's
            /// memory rather than to a managed field, so the value that native code stores here is
            /// the one returned.
            /// </summary>
            public unsafe Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration
            {
                get
                {
                    // The field's address is the native object's address plus the offset the
                    // runtime reports for this field's handle. For example, an offset of 16 on an
                    // object at 0x1000 reads the pointer stored at 0x1010.
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration));
                    System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                    // A zero pointer means the native field is empty and maps to null. Any other
                    // pointer is wrapped through the object pool, so callers get a managed proxy
                    // rather than a raw address.
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Leaderboards.Internal.Http.Configuration>(__value);
                }
                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier instead of a raw pointer
                    // write, so the garbage collector sees the new reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an InternalLeaderboardsApiClient reference, read and written with the same
            /// offset lookup, null mapping and write barrier as operationConfiguration.
            /// </summary>
            public unsafe Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient __4__this
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient>(__value);
                }
                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the AddLeaderboardPlayerScoreRequest this state machine works with. It reads
            /// as null whenever the native slot holds a zero pointer.
            /// </summary>
            public unsafe Unity.Services.Leaderboards.Internal.Leaderboards.AddLeaderboardPlayerScoreRequest request
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Leaderboards.Internal.Leaderboards.AddLeaderboardPlayerScoreRequest>(__value);
                }
                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A string-to-Type dictionary kept in the native object. It reads as null until
            /// something stores a dictionary there.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2));
                    System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(__value);
                }
                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes only a getter, so this wrapper gives no way to write the awaiter back into
            /// the native field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Leaderboards.Internal.Http.HttpClientResponse> __u__1
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxing takes a copy of the struct stored at the field address. Changes made
                    // through the returned awaiter therefore do not reach the state machine's own
                    // field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>>.NativeClassPtr, __fieldPtr));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type named in the attribute. Unlike the class above, it declares
        /// its field and method handles and resolves them in its static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<GetLeaderboardPlayerRangeAsync>d__8")]
        public sealed class _GetLeaderboardPlayerRangeAsync_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native state field, set once by the static constructor. The accessor
            /// below depends on it to find the field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// An int is stored inline, not as a reference, so both directions read or write the
            /// four bytes at the field's offset directly, with no object pool and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__fieldPtr;
                }
                // The setter recomputes the address on each call instead of caching it, since the
                // offset is only known through the runtime handle.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Handle for the native builder field, resolved in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// The builder is a struct, so the getter boxes a copy of it. There is no setter, which
            /// means any state advanced on the returned copy is not written back to the native
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardScores>> __t__builder
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardScores>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardScores>>>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// Handle for the native operationConfiguration field, resolved in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_operationConfiguration;
            /// <summary>
            /// Reads through the object pool, giving null for a zero pointer. Writes go through the
            /// write barrier, as in the class above.
            /// </summary>
            public unsafe Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration));
                    System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Leaderboards.Internal.Http.Configuration>(__value);
                }
                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native field holding the owning InternalLeaderboardsApiClient.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Gives access to the InternalLeaderboardsApiClient reference kept inside the native
            /// state machine. It is null until a non-zero pointer has been stored.
            /// </summary>
            public unsafe Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient __4__this
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient>(__value);
                }
                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native request field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            /// <summary>
            /// Holds the GetLeaderboardPlayerRangeRequest this state machine works with, wrapped
            /// through the object pool when it is read.
            /// </summary>
            public unsafe Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardPlayerRangeRequest request
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardPlayerRangeRequest>(__value);
                }
                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native field that holds the string-to-Type dictionary.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__statusCodeToTypeMap_5__2;
            /// <summary>
            /// Reads yield null while the native slot is zero. Writes use the write barrier, so the
            /// dictionary stays reachable for the collector through this object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2));
                    System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(__value);
                }
                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native awaiter field, which holds a TaskAwaiter of
            /// HttpClientResponse.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Returns a boxed copy of the stored awaiter and has no setter, as in the class above.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Leaderboards.Internal.Http.HttpClientResponse> __u__1
            {
                get
                {
                    System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>>.NativeClassPtr, __fieldPtr));
                }
            }
            
            /// <summary>
            /// Handle for the native MoveNext, looked up by metadata token in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040376, XrefRangeEnd = 1040469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                // The state machine is a native value type, so the wrapped pointer refers to a
                // boxed instance.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __result;
                System.IntPtr* __args = null;
                // Unboxing passes the address of the struct's data, which is what an instance
                // method on a value type receives. The argument pointer stays null because
                // MoveNext takes no parameters.
                var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out __result);
                // The invoke reports a thrown native exception through __result rather than by
                // unwinding. This check turns a non-zero result into a managed exception; without
                // it, a failed step would pass unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            
            /// <summary>
            /// Handle for the native SetStateMachine, looked up by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040469, XrefRangeEnd = 1040475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Taken first, so the call is made on the same boxed native object that the
                // accessors read.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __result;
                // Turns the managed IAsyncStateMachine wrapper into the native pointer that the
                // runtime call expects.
                var __local_stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument block is a stack array holding one pointer, in the position of the
                // method's single parameter, and it lives only for this call.
                System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr) __local_stateMachine };
                // As in MoveNext, the unboxed data pointer is passed as the receiver.
                var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out __result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            
            /// <summary>
            /// Runs before any accessor or method of this class is used. Every field and method
            /// handle below depends on the class pointer being set first, and finding that pointer
            /// depends on the outer class's pointer already being registered.
            /// </summary>
            static _GetLeaderboardPlayerRangeAsync_d__8()
            {
                // Looks up the nested native type by its exact native name under
                // InternalLeaderboardsApiClient's class, then stores it where il2cpp_object_new
                // and the handle lookups read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient>.NativeClassPtr, "<GetLeaderboardPlayerRangeAsync>d__8");
                // Runs the native class's static initialization before its fields or methods are
                // looked up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr);
                // Field handles are found by their native names, which contain characters that are
                // not valid in C# identifiers. This is why the properties above use different
                // names, and a misspelled name here leaves the matching accessor with an unusable
                // handle.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_operationConfiguration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr, "operationConfiguration");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr, "request");
                NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token rather than by name. The two tokens pick
                // MoveNext and SetStateMachine in turn.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr, 100664140);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr, 100664141);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything,
            /// which is how pooled lookups produce instances of this class.
            /// </summary>
            public _GetLeaderboardPlayerRangeAsync_d__8(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native object of this nested type using the class pointer set in
            /// the static constructor, so that pointer must be resolved before this runs.
            /// </summary>
            public _GetLeaderboardPlayerRangeAsync_d__8() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient._GetLeaderboardPlayerRangeAsync_d__8>.NativeClassPtr))
            {
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<GetLeaderboardPlayerScoreAsync>d__9")]
        public sealed partial class _GetLeaderboardPlayerScoreAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The field handles of this state machine are declared in the same order as its
            /// sibling's. This class body itself exposes no accessors for them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr_operationConfiguration;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            private static readonly System.IntPtr NativeFieldInfoPtr__statusCodeToTypeMap_5__2;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handle for the native MoveNext of this state machine, used by the method below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040475, XrefRangeEnd = 1040574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                // As in the sibling class, this pointer refers to a boxed value-type instance.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __result;
                System.IntPtr* __args = null;
                // Calls MoveNext on the unboxed data with no arguments. Any native exception comes
                // back in __result.
                var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out __result);
                // Rethrows a reported native exception on the managed side, so a failure inside a
                // step reaches the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            
            /// <summary>
            /// Handle for the native SetStateMachine of this state machine.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040574, XrefRangeEnd = 1040580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __result;
                // Converts the managed IAsyncStateMachine wrapper to the native pointer that
                // becomes the one argument.
                var __local_stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // A one-slot stack array matches SetStateMachine's single parameter and is
                // released when the call returns.
                System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr) __local_stateMachine };
                var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out __result);
                // Raises any native exception from the invoke as a managed exception, so that a
                // failed call is reported and not silently ignored.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
        }
    }
}

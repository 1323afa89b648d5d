/*
 * Exposes, as managed wrappers, the native state of three asynchronous leaderboard calls: version
 * scores, version scores by player IDs and version scores by tier. Each field property finds its
 * data by adding a field offset to the wrapper's native pointer. Reference fields are read back
 * through Il2CppObjectPool and written with a GC write barrier. Struct fields come back as boxed
 * copies. MoveNext and SetStateMachine hand control to the native implementations through
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. All field and method
 * handles used by the by-player-IDs type are resolved in its static constructor, which runs before
 * any member of that type is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Services.Leaderboards.Internal.Http;
using Unity.Services.Leaderboards.Internal.Leaderboards;

namespace Unity.Services.Leaderboards.Internal.Apis.Leaderboards
{
    public partial class InternalLeaderboardsApiClient : Unity.Services.Leaderboards.Internal.Http.BaseApiClient
    {
        public sealed partial class _GetLeaderboardVersionScoresAsync_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The client instance that this version-scores call runs on, stored as an object
            /// reference inside the native state.
            /// </summary>
            public unsafe InternalLeaderboardsApiClient __4__this
            {
                get
                {
                    // The field address is the wrapper's native object pointer plus the offset the
                    // runtime reports for this field, read on every access.
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresAsync_d__14.NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                    // A zero pointer in the field becomes null; any other value is wrapped as a
                    // managed InternalLeaderboardsApiClient.
                    InternalLeaderboardsApiClient result = (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalLeaderboardsApiClient>(objectPointer);
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the runtime's write-barrier call rather than
                    // a raw pointer write, so the garbage collector sees the new reference.
                    // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresAsync_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The request object passed to the version-scores call, kept in the native state so
            /// later steps can read it.
            /// </summary>
            public unsafe GetLeaderboardVersionScoresRequest request
            {
                get
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresAsync_d__14.NativeFieldInfoPtr_request));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                    GetLeaderboardVersionScoresRequest result = (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GetLeaderboardVersionScoresRequest>(objectPointer);
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresAsync_d__14.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A dictionary from string keys to runtime types, built during the call and held in
            /// the state so it survives across awaits.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
            {
                get
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresAsync_d__14.NativeFieldInfoPtr__statusCodeToTypeMap_5__2));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                    Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> result = (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(objectPointer);
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresAsync_d__14.NativeFieldInfoPtr__statusCodeToTypeMap_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only. There is no setter, so the awaiter can't be replaced from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse> __u__1
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresAsync_d__14.NativeFieldInfoPtr___u__1));
                    // il2cpp_value_box copies the awaiter's bytes from the field address into a
                    // new boxed object, so the wrapper returned here is a snapshot and changes to
                    // it don't reach the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>>.NativeClassPtr, pointer));
                }
            }
        }

        /// <summary>
        /// Wraps the native state of the by-player-IDs call. Because it derives from
        /// Il2CppSystem.ValueType, each wrapper points at a boxed copy of that state.
        /// </summary>
        [ObfuscatedName("Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<GetLeaderboardVersionScoresByPlayerIdsAsync>d__17")]
        public sealed class _GetLeaderboardVersionScoresByPlayerIdsAsync_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each NativeFieldInfoPtr is a runtime field handle, set once by the static
            /// constructor. Property accessors pass it to il2cpp_field_get_offset to find the
            /// field's offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_operationConfiguration;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_request;

            private static readonly nint NativeFieldInfoPtr__statusCodeToTypeMap_5__2;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Native method handles for the two state-machine entry points, resolved once by token
            /// in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs the native MoveNext, which moves the call forward one step using the state
            /// fields below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041195, XrefRangeEnd = 1041292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // MoveNext takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // il2cpp_object_unbox gives the address of the struct data inside the boxed
                // object, which is the instance pointer a value-type method expects. The boxed
                // object's own pointer would be off by the object header.
                IL2CPP.il2cpp_runtime_invoke(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // If the native side reported an exception, it is raised here as a managed
                // exception. Otherwise the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the state-machine reference to the native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041292, XrefRangeEnd = 1041298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot argument array on the stack holds the native pointer of stateMachine.
                // A null stateMachine is passed as zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The target is the unboxed struct data, the same as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Order matters here. The class pointer must be stored and the class initialised
            /// before any field or method lookup, because every lookup below takes that pointer.
            /// </summary>
            static _GetLeaderboardVersionScoresByPlayerIdsAsync_d__17()
            {
                // The nested type is found by its native name under the client's class pointer.
                // The name must match the native class exactly for the lookups to succeed.
                Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, "<GetLeaderboardVersionScoresByPlayerIdsAsync>d__17");
                // Runs the native class initialiser before field offsets are read or methods are
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr);
                // Field names are the native field names, including their angle brackets, and must
                // match character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_operationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr, "operationConfiguration");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr, "request");
                NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr, 100664156);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr, 100664157);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating.
            /// </summary>
            public _GetLeaderboardVersionScoresByPlayerIdsAsync_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this boxed struct type and wraps it.
            /// </summary>
            public _GetLeaderboardVersionScoresByPlayerIdsAsync_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's current state as a plain integer inside the native struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr___1__state));
                    // An int field is read straight from memory, with no pooling or null check.
                    return *(int*)(void*)fieldPointer;
                }
                // Writes to this value field need no write barrier because no object reference is
                // stored.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The task builder that produces a Response of
            /// LeaderboardVersionScoresWithNotFoundPlayerIds. It is read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>> __t__builder
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr___t__builder));
                    // The builder is boxed as a copy, so calling methods on the returned wrapper
                    // doesn't change the builder held in the state.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>>>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// The Configuration passed to this call, held as an object reference.
            /// </summary>
            public unsafe Configuration operationConfiguration
            {
                get
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr_operationConfiguration));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                    // Zero maps to null, so a call started without a configuration reads back as
                    // null.
                    Configuration result = (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Configuration>(objectPointer);
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is stored through the write barrier, so the collector tracks the
                    // new Configuration reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr_operationConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The client instance that owns this call.
            /// </summary>
            public unsafe InternalLeaderboardsApiClient __4__this
            {
                get
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                    InternalLeaderboardsApiClient result = (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalLeaderboardsApiClient>(objectPointer);
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The by-player-IDs request, which is kept for the rest of the call's steps.
            /// </summary>
            public unsafe GetLeaderboardVersionScoresByPlayerIdsRequest request
            {
                get
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr_request));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                    // A non-zero pointer is wrapped through Il2CppObjectPool as
                    // GetLeaderboardVersionScoresByPlayerIdsRequest.
                    GetLeaderboardVersionScoresByPlayerIdsRequest result = (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GetLeaderboardVersionScoresByPlayerIdsRequest>(objectPointer);
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The string-to-type dictionary of this call, held across awaits like the one on the
            /// version-scores state.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
            {
                get
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr__statusCodeToTypeMap_5__2));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                    Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> result = (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(objectPointer);
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores zero into the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr__statusCodeToTypeMap_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The pending HTTP awaiter for this call. It has a getter only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse> __u__1
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetLeaderboardVersionScoresByPlayerIdsAsync_d__17.NativeFieldInfoPtr___u__1));
                    // The awaiter is returned as a boxed copy of the field's current bytes.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>>.NativeClassPtr, pointer));
                }
            }
        }

        [ObfuscatedName("Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<GetLeaderboardVersionScoresByTierAsync>d__16")]
        public sealed partial class _GetLeaderboardVersionScoresByTierAsync_d__16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the by-tier state machine, used in the same way as the
            /// by-player-IDs handles above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_operationConfiguration;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_request;

            private static readonly nint NativeFieldInfoPtr__statusCodeToTypeMap_5__2;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the by-tier MoveNext and SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the by-tier call one step on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041298, XrefRangeEnd = 1041397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The call goes to the unboxed struct data with no arguments.
                IL2CPP.il2cpp_runtime_invoke(_GetLeaderboardVersionScoresByTierAsync_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // A native exception reported by the step is raised as a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the state-machine reference to the native by-tier SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041397, XrefRangeEnd = 1041403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A single stack slot carries the stateMachine pointer, with zero for null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The call targets the unboxed struct data, as MoveNext does.
                IL2CPP.il2cpp_runtime_invoke(_GetLeaderboardVersionScoresByTierAsync_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Any native exception from SetStateMachine surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}

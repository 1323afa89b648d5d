/*
 * Wraps two native async state-machine value types nested in InternalLeaderboardsApiClient so
 * managed code can read and write their fields and drive them. Each static constructor resolves
 * the native class, field and method handles once, and every property depends on those handles
 * being set first. A property adds a field's native offset to the object's pointer and reads or
 * writes raw memory there. Object-reference fields go through a GC write barrier on store, and
 * value-type fields are boxed on read. MoveNext and SetStateMachine call the native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Leaderboards.Internal.Http;
using Unity.Services.Leaderboards.Internal.Leaderboards;
using Unity.Services.Leaderboards.Internal.Models;
using Unity.Services.Leaderboards.Internal.Resequencer;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Scripting;
using UnityEngine.Serialization;
using AsyncTaskMethodBuilder_1_Response_1_Void = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response>;
using AsyncTaskMethodBuilder_1_Response_1_LeaderboardVersionEntry = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionEntry>>;
using AsyncTaskMethodBuilder_1_Response_1_LeaderboardVersionScoresPage = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresPage>>;
using AsyncTaskMethodBuilder_1_String = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>;
using AsyncTaskMethodBuilder_1_Response_1_LeaderboardEntry = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry>>;
using AsyncTaskMethodBuilder_1_Response_1_LeaderboardScoresPage = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardScoresPage>>;
using AsyncTaskMethodBuilder_1_Response_1_LeaderboardVersion = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersion>>;
using Configuration = Unity.Services.Leaderboards.Internal.Http.Configuration;
using Dictionary_2_System_String_System_Object_ = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;
using Dictionary_2_System_String_System_Type = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>;
using DownloadHandler = UnityEngine.Networking.DownloadHandler;
using Exception = System.Exception;
using HttpClientResponse = Unity.Services.Leaderboards.Internal.Http.HttpClientResponse;
using IReadOnlyDictionary_2_String_Object = Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, System.Object>;
using LeaderboardEntry = Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry;
using LeaderboardScoresPage = Unity.Services.Leaderboards.Internal.Models.LeaderboardScoresPage;
using LeaderboardVersion = Unity.Services.Leaderboards.Internal.Models.LeaderboardVersion;
using LeaderboardVersionEntry = Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionEntry;
using LeaderboardVersionScoresPage = Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresPage;
using List_1_KeyValuePair_2_String_String = Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>;
using List_1_KeyValuePair_2_String_Type = Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Type>>;
using MethodInfo = Il2CppSystem.Reflection.MethodInfo;
using StringBuilder = System.Text.StringBuilder;
using TaskAwaiter = System.Runtime.CompilerServices.TaskAwaiter;
using TaskAwaiter_1_HttpClientResponse = Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>;
using TaskCompletionSource_1_IReadOnlyDictionary_2_String_Object_ = System.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, object>>;
using TaskCompletionSource_1_String = System.Threading.Tasks.TaskCompletionSource<string>;
using TaskCompletionSource_1_LeaderboardEntry = System.Threading.Tasks.TaskCompletionSource<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry>;
using TaskCompletionSource_1_LeaderboardScoresPage = System.Threading.Tasks.TaskCompletionSource<Unity.Services.Leaderboards.Internal.Models.LeaderboardScoresPage>;
using TaskCompletionSource_1_LeaderboardVersionScoresPage = System.Threading.Tasks.TaskCompletionSource<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresPage>;
using TaskCompletionSource_1_LeaderboardVersionEntry = System.Threading.Tasks.TaskCompletionSource<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionEntry>;
using TaskCompletionSource_1_LeaderboardVersion = System.Threading.Tasks.TaskCompletionSource<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersion>;
using TimeSpan = System.TimeSpan;

namespace Unity.Services.Leaderboards.Internal.Apis.Leaderboards
{
    public partial class InternalLeaderboardsApiClient : BaseApiClient
    {
        public sealed partial class _GetLeaderboardVersionPlayerScoreAsync_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Integer state of the state machine, read and written directly at the native field
            /// offset with no boxing or barrier, because it is a plain int inside the struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The first Il2CppObjectBaseToPtrNotNull call, whose result is discarded,
                    // serves only to fail before any pointer arithmetic if this wrapper has no
                    // native object; the second call supplies the base address that the offset is
                    // added to.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                // Setter writes the new int straight into native memory; an int holds no
                // reference, so no GC write barrier is needed.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Builder that owns the task returned by the async method; it is a value type, so it
            /// is exposed read-only through a boxed wrapper rather than by address.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder_1_Response_1_LeaderboardVersionEntry __t__builder
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the value found at the field address using the builder type's native
                    // class pointer and wraps that box; the class pointer must already have been
                    // registered for the builder type or the box cannot be made.
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder_1_Response_1_LeaderboardVersionEntry>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Configuration object the async operation was started with, stored as a native object
            /// reference.
            /// </summary>
            public unsafe Configuration operationConfiguration
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration));
                    // The slot holds a raw native object pointer; a zero pointer maps to null, and
                    // any other pointer is turned into a managed wrapper through the object pool.
                    var val = *(IntPtr*)ptr;
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Configuration>(val);
                }
                set
                {
                    var Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                    // native garbage collector records the new reference; a null value is stored
                    // as whatever pointer Il2CppObjectBaseToPtr gives for null, which the getter
                    // reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the InternalLeaderboardsApiClient instance that started this
            /// operation; read and written the same way as operationConfiguration.
            /// </summary>
            public unsafe InternalLeaderboardsApiClient __4__this
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var val = *(IntPtr*)ptr;
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalLeaderboardsApiClient>(val);
                }
                set
                {
                    var Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Request object passed to the async method, kept in the struct so MoveNext can use it
            /// after resuming.
            /// </summary>
            public unsafe GetLeaderboardVersionPlayerScoreRequest request
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    var val = *(IntPtr*)ptr;
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<GetLeaderboardVersionPlayerScoreRequest>(val);
                }
                set
                {
                    var Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Map from status-code strings to types, held as a hoisted local so it survives
            /// between resumptions; same pointer-or-null and write-barrier handling as the other
            /// reference fields.
            /// </summary>
            public unsafe Dictionary_2_System_String_System_Type _statusCodeToTypeMap_5__2
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2));
                    var val = *(IntPtr*)ptr;
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary_2_System_String_System_Type>(val);
                }
                set
                {
                    var Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusCodeToTypeMap_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the pending HTTP client response, stored while the machine is suspended;
            /// like the builder it is a value type, so it is returned boxed and has no setter.
            /// </summary>
            public unsafe TaskAwaiter_1_HttpClientResponse __u__1
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter_1_HttpClientResponse>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step: it runs until the next incomplete
            /// await or until the method finishes and completes the builder's task.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040985, XrefRangeEnd = 1041084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // MoveNext takes no arguments, so a null argument array is passed.
                void** intPtr = null;
                // The native method is an instance method on a value type, so it is given the
                // unboxed pointer to the struct's data rather than the box itself; any thrown
                // native exception is returned through ex.
                var exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var ex);
                // Turns a non-null native exception into a managed throw; without this, failures
                // inside the state machine would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards the boxed state-machine reference to the native SetStateMachine method.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041084, XrefRangeEnd = 1041090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed wrapper into its native object pointer so it can be passed
                // as the single argument.
                var stateMachine2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument array lives on the stack and holds exactly one pointer, matching
                // the method's one parameter; it is only valid for the duration of this call.
                void** intPtr = stackalloc void*[1] { (void*)stateMachine2 };
                var exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs once before any member of the type is used and fills every static handle the
            /// properties and methods read; if a lookup here fails, later field access uses an
            /// invalid handle.
            /// </summary>
            static _GetLeaderboardVersionPlayerScoreAsync_d__13()
            {
                // Finds the nested native type by its runtime name inside the outer client class,
                // which must already have its own class pointer registered.
                Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, "<GetLeaderboardVersionPlayerScoreAsync>d__13");
                // Runs the native class's static initialisation before its fields or methods are
                // looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr);
                // Field handles are looked up by their native names; each property later turns its
                // handle into a byte offset with il2cpp_field_get_offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_operationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr, "operationConfiguration");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr, "request");
                NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token instead of by name, so these tokens must
                // match the loaded native binary.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr, 100664152);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr, 100664153);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything.
            /// </summary>
            public _GetLeaderboardVersionPlayerScoreAsync_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this type through il2cpp_object_new; its fields
            /// start at the runtime's default values until set through the properties.
            /// </summary>
            public _GetLeaderboardVersionPlayerScoreAsync_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetLeaderboardVersionPlayerScoreAsync_d__13>.NativeClassPtr))
            {
            }
        }
        [ObfuscatedName("Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<GetLeaderboardVersionScoresAsync>d__14")]
        public sealed partial class _GetLeaderboardVersionScoresAsync_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Static handles filled by the static constructor and shared by every instance; each
            /// names one native field or method of the nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_operationConfiguration;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr__statusCodeToTypeMap_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle used by MoveNext to invoke the native method; it must be resolved before
            /// MoveNext is first called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// State integer for the version-scores machine, accessed with the same direct read and
            /// write at the field offset as in the version-player-score machine.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Builder for the task that yields the version scores page response; exposed read-only
            /// as a boxed copy built from the field's bytes with the builder type's class pointer.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder_1_Response_1_LeaderboardVersionScoresPage __t__builder
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder_1_Response_1_LeaderboardVersionScoresPage>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Configuration object the scores request was started with, stored as a native
            /// reference.
            /// </summary>
            public unsafe Configuration operationConfiguration
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration));
                    var val = *(IntPtr*)ptr;
                    // A zero pointer reads back as null; otherwise the object pool supplies the
                    // managed wrapper for that native pointer.
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Configuration>(val);
                }
                // Writes the reference through the GC write barrier so the native collector tracks
                // it.
                set
                {
                    var Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBasePtr, (IntPtr)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resumes the version-scores state machine; the native method runs the next step and
            /// completes the task when the request finishes or fails.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041090, XrefRangeEnd = 1041189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed; the unboxed struct pointer is the instance, and the ex
                // out value carries any native exception to the next line.
                void** intPtr = null;
                var exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Hands the native state machine the boxed reference it should use for later
            /// resumptions.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041189, XrefRangeEnd = 1041195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var stateMachine2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Single-element stack array holding the native pointer of stateMachine, the only
                // parameter of the native method.
                void** intPtr = stackalloc void*[1] { (void*)stateMachine2 };
                var exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves this type's native class and all its handles once; the class pointer is
            /// stored first because every later lookup passes it.
            /// </summary>
            static _GetLeaderboardVersionScoresAsync_d__14()
            {
                // Looks up the nested type by its runtime name inside the outer client class.
                Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, "<GetLeaderboardVersionScoresAsync>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr);
                // Field names here must match the native field names exactly, or the lookup yields
                // no handle and the properties read from an invalid offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_operationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr, "operationConfiguration");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr, "request");
                NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr, "<>u__1");
                // Method handles are resolved by token against this class; MoveNext and
                // SetStateMachine use consecutive tokens.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr, 100664154);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr, 100664155);
            }

            /// <summary>
            /// Wraps an existing native object; used when the runtime already owns the state
            /// machine.
            /// </summary>
            public _GetLeaderboardVersionScoresAsync_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native object of this type and wraps it; its fields keep their default
            /// values until set.
            /// </summary>
            public _GetLeaderboardVersionScoresAsync_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetLeaderboardVersionScoresAsync_d__14>.NativeClassPtr))
            {
            }
        }
    }
}

/*
 * Exposes native async state-machine values of the leaderboard API client to managed code through
 * Il2CppInterop wrappers, one per request method: tier scores, a player's range in a leaderboard
 * version, and a player's score in a version. The static constructors resolve each native nested
 * type by name, initialise it, and cache a handle for every field and, in the player-range
 * wrapper, for MoveNext and SetStateMachine. Property accessors add the field's runtime offset to
 * the wrapped object's address on each call, so they read and write native memory in place.
 * Reference-typed fields are written through the GC write barrier, while the builder and awaiter
 * structs come back only as boxed copies. MoveNext and SetStateMachine forward to the native
 * methods on the unboxed value and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal.Apis.Leaderboards;

public partial class InternalLeaderboardsApiClient : BaseApiClient
{
    public sealed partial class _GetLeaderboardScoresByTierAsync_d__11 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for the state counter, filled once by the static constructor below;
        /// accessors pass it to il2cpp_field_get_offset instead of keeping a fixed byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handle for the builder, an inline struct rather than an object reference, which is why
        /// its getter boxes from the field address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// Handle for the Configuration reference held by the state machine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_operationConfiguration;
        /// <summary>
        /// Handle for the InternalLeaderboardsApiClient reference held by the state machine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the tier-scores request object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_request;
        /// <summary>
        /// Handle for the dictionary from string keys to Il2CppSystem.Type values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__statusCodeToTypeMap_5__2;
        /// <summary>
        /// Handle for the HttpClientResponse task awaiter, also stored inline as a struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Runs before the wrapper is first used; the class pointer has to be stored first, because
        /// every GetIl2CppField call below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static _GetLeaderboardScoresByTierAsync_d__11()
        {
            // Looks the type up as a nested type of the outer client's native class, using its
            // native name with angle brackets, which differs from the managed wrapper name.
            Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, "<GetLeaderboardScoresByTierAsync>d__11");
            // Initialises the native class before any field is resolved or any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr);
            // Field names must match the native ones exactly, angle brackets and suffixes
            // included.
            InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr, "<>1__state");
            InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr, "<>t__builder");
            InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr_operationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr, "operationConfiguration");
            InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr, "<>4__this");
            InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr, "request");
            InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
            InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr, "<>u__1");
        }

        /// <summary>
        /// Allocates a new native boxed instance of the struct and wraps it, so every accessor
        /// below works on that object's memory.
        /// </summary>
        public _GetLeaderboardScoresByTierAsync_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The state machine's int state, stored inline at the field's offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is the wrapped object pointer plus the field offset; the offset is asked
                // of the runtime on every access.
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___1__state));
                return *(int*)nativeFieldInfoPtr;
            }
            // Plain int write: the field holds no object reference, so no GC write barrier is
            // involved.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Read-only here: the builder lives inline in the struct and this wrapper offers no way to
        /// replace it.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardTierScoresPage>> __t__builder
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct found at that address into a new boxed
                // object, so calls made on the returned wrapper act on that copy and do not change
                // the builder stored in this state machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardTierScoresPage>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardTierScoresPage>>>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Configuration reference for the operation; a zero pointer in native memory reads as
        /// null.
        /// </summary>
        public unsafe Configuration operationConfiguration
        {
            get
            {
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr_operationConfiguration));
                nint intPtr = *(nint*)nativeFieldInfoPtr;
                // Zero becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for
                // that native object.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Configuration>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native GC sees the new
                // reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
                // clear the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr_operationConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The client instance held by the state machine; null and write-barrier handling match
        /// operationConfiguration.
        /// </summary>
        public unsafe InternalLeaderboardsApiClient __4__this
        {
            get
            {
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)nativeFieldInfoPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<InternalLeaderboardsApiClient>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Tier-scores request object, read and written like the other reference fields.
        /// </summary>
        public unsafe global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardScoresByTierRequest request
        {
            get
            {
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr_request));
                nint intPtr = *(nint*)nativeFieldInfoPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardScoresByTierRequest>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Dictionary of string keys to Il2CppSystem.Type values; the getter wraps the native
        /// dictionary itself, so changes made through the wrapper are seen natively.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
        {
            get
            {
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr__statusCodeToTypeMap_5__2));
                nint intPtr = *(nint*)nativeFieldInfoPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr__statusCodeToTypeMap_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter for the HttpClientResponse task; like the builder it sits inline, so it has no
        /// setter and the getter yields a boxed copy whose changes are not written back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse> __u__1
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardScoresByTierAsync_d__11.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Wrapper for the player-range state machine; besides the same fields as the tier-scores
    /// wrapper, it exposes the two state-machine methods and a constructor that wraps an existing
    /// native pointer.
    /// </summary>
    [ObfuscatedName("Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<GetLeaderboardVersionPlayerRangeAsync>d__15")]
    public sealed class _GetLeaderboardVersionPlayerRangeAsync_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles in the same order and with the same native names as in the tier-scores
        /// wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_operationConfiguration;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_request;
        
        private static readonly nint NativeFieldInfoPtr__statusCodeToTypeMap_5__2;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Method handles, found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Runs the native MoveNext of this state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040886, XrefRangeEnd = 1040979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Result unused; the call checks that this wrapper holds a native object before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The method belongs to a value type, so it receives the unboxed data pointer rather
            // than the object header; args is null because MoveNext takes none, and a native
            // exception pointer comes back in num.
            IL2CPP.il2cpp_runtime_invoke(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
            // Rethrows a native exception as a managed one when num is non-zero; on zero nothing
            // happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards to the native SetStateMachine with the given state machine as its one argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040979, XrefRangeEnd = 1040985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Same up-front check of this wrapper as in MoveNext.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, since il2cpp_runtime_invoke takes a void**
            // list of argument pointers; a null stateMachine goes in as zero because
            // Il2CppObjectBaseToPtr is used.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint num;
            // Same unboxed receiver as in MoveNext, now with the one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
            // Turns a native exception from SetStateMachine into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same steps as the tier-scores wrapper's static constructor, followed by the two
        /// method-handle lookups.
        /// </summary>
        static _GetLeaderboardVersionPlayerRangeAsync_d__15()
        {
            // Resolved under the outer client's class by the native nested-type name.
            Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, "<GetLeaderboardVersionPlayerRangeAsync>d__15");
            // Class initialisation must precede the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr);
            InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr, "<>1__state");
            InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr, "<>t__builder");
            InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr_operationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr, "operationConfiguration");
            InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr, "<>4__this");
            InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr, "request");
            InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
            InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr, "<>u__1");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded native metadata.
            InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr, 100664150);
            InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr, 100664151);
        }
        
        /// <summary>
        /// Wraps an existing native instance at the given pointer without allocating.
        /// </summary>
        public _GetLeaderboardVersionPlayerRangeAsync_d__15(IntPtr pointer) : base(pointer)
        {
        }

        
        /// <summary>
        /// Allocates a new native boxed instance and wraps it.
        /// </summary>
        public _GetLeaderboardVersionPlayerRangeAsync_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// State counter read and written in place, as in the tier-scores wrapper.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___1__state));
                return *(int*)nativeFieldInfoPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Builder of a task of Response&lt;LeaderboardVersionScores&gt;; returned as a boxed copy,
        /// so changes through it do not reach the stored builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScores>> __t__builder
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScores>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScores>>>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Configuration reference; zero reads as null, writes go through the write barrier.
        /// </summary>
        public unsafe Configuration operationConfiguration
        {
            get
            {
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr_operationConfiguration));
                nint intPtr = *(nint*)nativeFieldInfoPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Configuration>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr_operationConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Client instance reference, handled like operationConfiguration.
        /// </summary>
        public unsafe InternalLeaderboardsApiClient __4__this
        {
            get
            {
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)nativeFieldInfoPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<InternalLeaderboardsApiClient>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Player-range request object, handled like the other reference fields.
        /// </summary>
        public unsafe global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest request
        {
            get
            {
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr_request));
                nint intPtr = *(nint*)nativeFieldInfoPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// String-to-Type dictionary; the getter wraps the native dictionary rather than copying
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
        {
            get
            {
                nint nativeFieldInfoPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr__statusCodeToTypeMap_5__2));
                nint intPtr = *(nint*)nativeFieldInfoPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr__statusCodeToTypeMap_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// HttpClientResponse awaiter, returned as a boxed copy with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse> __u__1
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalLeaderboardsApiClient._GetLeaderboardVersionPlayerRangeAsync_d__15.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Unity.Services.Leaderboards.Internal.Http.HttpClientResponse>>.NativeClassPtr, num));
            }
        }
    }

    [ObfuscatedName("Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<GetLeaderboardVersionPlayerScoreAsync>d__13")]
    public sealed partial class _GetLeaderboardVersionPlayerScoreAsync_d__13 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the player-score state machine, with the same native field names as
        /// the two wrappers above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_operationConfiguration;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_request;
        
        private static readonly nint NativeFieldInfoPtr__statusCodeToTypeMap_5__2;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Handle for the native MoveNext of this state machine, in the same form as in the
        /// player-range wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Handle for the native SetStateMachine, which takes one IAsyncStateMachine argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}

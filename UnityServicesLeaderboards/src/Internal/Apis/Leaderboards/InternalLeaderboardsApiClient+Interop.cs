/*
 * Gives managed code access to a native leaderboards API client object by reading and writing its
 * fields and invoking its methods through the IL2CPP runtime. The static constructor resolves the
 * native class once, then caches a handle for each native field and each native method it names.
 * Every property later adds a field's byte offset to the object's native address. Every call
 * passes a cached method handle to il2cpp_runtime_invoke. Each public virtual request method
 * forwards to a private invoker, which packs the request and configuration pointers, runs the
 * native method on this object and wraps the task it returns.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Unity.Services.Authentication.Internal;
using Unity.Services.Leaderboards.Internal.Http;
using Unity.Services.Leaderboards.Internal.Leaderboards;
using Unity.Services.Leaderboards.Internal.Models;
using UnityEngine.Scripting;
using Encoding = Il2CppSystem.Text.Encoding;
using StringBuilder = System.Text.StringBuilder;
using UriBuilder = System.UriBuilder;

namespace Unity.Services.Leaderboards.Internal.Apis.Leaderboards
{
    public unsafe partial class InternalLeaderboardsApiClient : BaseApiClient
    {
        /// <summary>
        /// Native reference field holding the access token; the wrapper keeps no cached copy, so
        /// every get and set goes straight to the native object's memory.
        /// </summary>
        public IAccessToken _accessToken
        {
            get
            {
                // Looks up the field's byte offset from the cached field handle, adds it to this
                // object's native address and reads the pointer stored there; the NotNull
                // conversion requires this wrapper to refer to a native object.
                var __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessToken));
                // A zero pointer means the native field is unset and maps to null; any other
                // address is handed to the object pool, which returns a managed wrapper for that
                // native object.
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAccessToken>(__fieldValue);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the runtime's garbage collector is told about the new reference held in this
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessToken), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static native field read afresh on every access; there is no setter, so managed code
        /// only observes the value the native class holds.
        /// </summary>
        public static int _baseTimeout
        {
            get
            {
                int __value;
                // Static fields have no per-object address, so the runtime copies the value into
                // the local through the field handle instead of using offset arithmetic on this.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__baseTimeout, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Native reference field read and written with the same offset and write-barrier pattern
        /// as _accessToken.
        /// </summary>
        public Configuration _configuration
        {
            get
            {
                var __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration));
                // Zero maps to null; any other address yields a pooled wrapper around the native
                // configuration object.
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Configuration>(__fieldValue);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as in the _accessToken
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Public entry point for one tier's scores of a leaderboard version; it only forwards to
        /// the private invoker, which runs the native implementation on this object. An omitted
        /// configuration reaches the native method as a null pointer.
        /// </summary>
        public virtual Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionTierScoresPage>> GetLeaderboardVersionScoresByTierAsync(Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionScoresByTierRequest request, Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration = default) => ICallGetLeaderboardVersionScoresByTierAsync(request, operationConfiguration);
        /// <summary>
        /// Forwards the version scores-by-player-IDs request to its private invoker in the same
        /// way; an omitted configuration is passed on as null.
        /// </summary>
        public virtual Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>> GetLeaderboardVersionScoresByPlayerIdsAsync(Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionScoresByPlayerIdsRequest request, Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration = default) => ICallGetLeaderboardVersionScoresByPlayerIdsAsync(request, operationConfiguration);
        /// <summary>
        /// Forwards the versions-listing request to its private invoker in the same way.
        /// </summary>
        public virtual Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersions>> GetLeaderboardVersionsAsync(Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionsRequest request, Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration = default) => ICallGetLeaderboardVersionsAsync(request, operationConfiguration);

        /// <summary>
        /// Wraps an existing native object at the given address; it allocates nothing and runs no
        /// native constructor, so the pointer must already refer to an initialised instance of this
        /// class.
        /// </summary>
        public InternalLeaderboardsApiClient(System.IntPtr pointer) : base(pointer){}

        // System.Threading.Tasks.Task`1<Unity.Services.Leaderboards.Internal.Http.Response`1<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionTierScoresPage>> Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient::GetLeaderboardVersionScoresByTierAsync(Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionScoresByTierRequest request, Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration)
        private Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionTierScoresPage>> ICallGetLeaderboardVersionScoresByTierAsync(Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionScoresByTierRequest request, Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration)
        {
            // Argument block for il2cpp_runtime_invoke with one slot per native parameter, in
            // declaration order. Because it is stack-allocated, it is released when the method
            // returns and needs no pinning.
            IntPtr* __args = stackalloc IntPtr[2];
            // Reference arguments are passed as their native object addresses; a null managed
            // argument becomes a zero pointer, which the native method receives as null.
            __args[0] = request == null ? IntPtr.Zero : request.Pointer;
            __args[1] = operationConfiguration == null ? IntPtr.Zero : operationConfiguration.Pointer;
            // Invokes the cached native method with this object's pointer as the instance; a
            // native exception is reported through exc rather than thrown across the boundary.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardVersionScoresByTierAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionTierScoresPage_GetLeaderboardVersionScoresByTierRequest_Configuration_0, Pointer, (void**)__args, out var exc);
            // Turns a reported native exception into a managed one before the result is touched,
            // so a failed call never returns a task wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the object pool wraps the native task, giving
            // the caller a managed view of the same native task object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionTierScoresPage>>>(__result);
        }

        // System.Threading.Tasks.Task`1<Unity.Services.Leaderboards.Internal.Http.Response`1<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>> Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient::GetLeaderboardVersionScoresByPlayerIdsAsync(Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionScoresByPlayerIdsRequest request, Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration)
        private Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>> ICallGetLeaderboardVersionScoresByPlayerIdsAsync(Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionScoresByPlayerIdsRequest request, Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = request == null ? IntPtr.Zero : request.Pointer;
            __args[1] = operationConfiguration == null ? IntPtr.Zero : operationConfiguration.Pointer;
            // Same steps as the tier-scores invoker, using the by-player-IDs native method handle;
            // the task wrapping on return follows the same null rule.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardVersionScoresByPlayerIdsAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionScoresWithNotFoundPlayerIds_GetLeaderboardVersionScoresByPlayerIdsRequest_Configuration_0, Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>>>(__result);
        }

        // System.Threading.Tasks.Task`1<Unity.Services.Leaderboards.Internal.Http.Response`1<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersions>> Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient::GetLeaderboardVersionsAsync(Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionsRequest request, Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration)
        private Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersions>> ICallGetLeaderboardVersionsAsync(Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionsRequest request, Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = request == null ? IntPtr.Zero : request.Pointer;
            __args[1] = operationConfiguration == null ? IntPtr.Zero : operationConfiguration.Pointer;
            // Same steps again, using the versions-listing native method handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardVersionsAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersions_GetLeaderboardVersionsRequest_Configuration_0, Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersions>>>(__result);
        }

        /// <summary>
        /// Native field handles resolved by name in the static constructor; the instance properties
        /// turn them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__accessToken;

        /// <summary>
        /// Handle for the static timeout field, read by value through the runtime rather than by
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__baseTimeout;

        private static readonly nint NativeFieldInfoPtr__configuration;

        /// <summary>
        /// Native method handles, each resolved by numeric token in the static constructor and only
        /// meaningful with the class pointer they were resolved from.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_set_Configuration_Public_set_Void_Configuration_0;

        /// <summary>
        /// Handle for the native constructor taking an HTTP client, access token and configuration;
        /// the pointer-wrapping constructor above does not invoke it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_IAccessToken_Configuration_0;

        /// <summary>
        /// One handle per native leaderboard request method, each matched by the token given in the
        /// static constructor; the three version invokers above use the last three of these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddLeaderboardPlayerScoreAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardEntry_AddLeaderboardPlayerScoreRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardPlayerRangeAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardScores_GetLeaderboardPlayerRangeRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardPlayerScoreAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardEntry_GetLeaderboardPlayerScoreRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardScoresByPlayerIdsAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardScoresWithNotFoundPlayerIds_GetLeaderboardScoresByPlayerIdsRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardScoresByTierAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardTierScoresPage_GetLeaderboardScoresByTierRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardScoresAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardScoresPage_GetLeaderboardScoresRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardVersionPlayerScoreAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionEntry_GetLeaderboardVersionPlayerScoreRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardVersionScoresAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionScoresPage_GetLeaderboardVersionScoresRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardVersionPlayerRangeAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionScores_GetLeaderboardVersionPlayerRangeRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardVersionScoresByTierAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionTierScoresPage_GetLeaderboardVersionScoresByTierRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardVersionScoresByPlayerIdsAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionScoresWithNotFoundPlayerIds_GetLeaderboardVersionScoresByPlayerIdsRequest_Configuration_0;

        private static readonly nint NativeMethodInfoPtr_GetLeaderboardVersionsAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersions_GetLeaderboardVersionsRequest_Configuration_0;

        /// <summary>
        /// Runs once before the type is first used; every lookup below reads the class pointer
        /// stored first, so that step must stay ahead of the others.
        /// </summary>
        static InternalLeaderboardsApiClient()
        {
            // Finds the native class by assembly file name, namespace and type name, and stores it
            // where all interop lookups for this type read it.
            Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Apis.Leaderboards", "InternalLeaderboardsApiClient");
            // Runs the native class's own static initialisation before any field or method handle
            // is resolved, so a static field such as _baseTimeout holds its initialised value when
            // first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr);
            // Fields are resolved by their native names, which must match the native class
            // exactly.
            InternalLeaderboardsApiClient.NativeFieldInfoPtr__accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, "_accessToken");
            InternalLeaderboardsApiClient.NativeFieldInfoPtr__baseTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, "_baseTimeout");
            InternalLeaderboardsApiClient.NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, "_configuration");
            // Methods are resolved by numeric token rather than by name; each token is looked up
            // within the class pointer set above.
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664123);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_set_Configuration_Public_set_Void_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664124);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664125);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_AddLeaderboardPlayerScoreAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardEntry_AddLeaderboardPlayerScoreRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664126);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardPlayerRangeAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardScores_GetLeaderboardPlayerRangeRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664127);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardPlayerScoreAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardEntry_GetLeaderboardPlayerScoreRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664128);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardScoresByPlayerIdsAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardScoresWithNotFoundPlayerIds_GetLeaderboardScoresByPlayerIdsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664129);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardScoresByTierAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardTierScoresPage_GetLeaderboardScoresByTierRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664130);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardScoresAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardScoresPage_GetLeaderboardScoresRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664131);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionPlayerScoreAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionEntry_GetLeaderboardVersionPlayerScoreRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664132);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionScoresAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionScoresPage_GetLeaderboardVersionScoresRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664133);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionPlayerRangeAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionScores_GetLeaderboardVersionPlayerRangeRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664134);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionScoresByTierAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionTierScoresPage_GetLeaderboardVersionScoresByTierRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664135);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionScoresByPlayerIdsAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionScoresWithNotFoundPlayerIds_GetLeaderboardVersionScoresByPlayerIdsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664136);
            InternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionsAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersions_GetLeaderboardVersionsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, 100664137);
        }
    }
}

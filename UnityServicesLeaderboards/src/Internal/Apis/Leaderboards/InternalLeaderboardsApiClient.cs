/*
 * Exposes a leaderboards API client whose every member forwards to a matching method on an object
 * that lives in the native IL2CPP runtime, so the managed class holds no leaderboard logic of its
 * own. Each member follows the same path: convert the managed arguments to native object pointers,
 * place them in a stack array, call il2cpp_runtime_invoke on the native method handle, rethrow any
 * native exception, then turn the returned pointer back into a managed wrapper. The constructor
 * must run first, because it allocates the native object that every later call uses as its
 * instance. Configuration is the one piece of state read and written here, and that state lives on
 * the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core;
using UnityEngine.Networking;
using Unity.Services.Leaderboards.Internal.Http;
using Unity.Services.Leaderboards.Internal.Leaderboards;
using Unity.Services.Leaderboards.Internal.Models;
using Il2CppSystem.Threading.Tasks;

namespace Unity.Services.Leaderboards.Internal.Apis.Leaderboards;

public partial class InternalLeaderboardsApiClient : BaseApiClient
{
    public unsafe Configuration Configuration
    {
        // Calls the native getter with a null argument pointer because it takes no parameters; a
        // zero result becomes null rather than a wrapper.
        [CachedScanResults(RefRangeStart = 1041520, RefRangeEnd = 1041532, XrefRangeStart = 1041508, XrefRangeEnd = 1041520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        get
        {
            // The pointer returned here is discarded; the call acts only as a check on the
            // instance before invoking, and the same conversion is repeated as the invoke's
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The exception check must come before result is used, since the returned pointer has
            // no meaning when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero pointer is wrapped as a managed Configuration through the object pool, so
            // callers receive a managed object, not a raw address.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Configuration>(result);
        }
        // The setter forwards the value to the native setter and returns nothing;
        // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value is passed
        // on as a zero pointer.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the single argument; it only needs to live for the
            // synchronous invoke below.
            IntPtr* argsptrs = stackalloc IntPtr[1];
            *argsptrs = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Configuration_Public_set_Void_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
            // A native exception from the setter surfaces here as a managed exception, after the
            // native call has already returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Builds the object in two steps: the chained constructor allocates an uninitialised native
    /// instance of this class, then the body runs the native constructor on it with the three
    /// arguments. Skipping the second step would leave a native object whose constructor never ran.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1041533, RefRangeEnd = 1041534, XrefRangeStart = 1041532, XrefRangeEnd = 1041533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe InternalLeaderboardsApiClient(IHttpClient httpClient, IAccessToken accessToken, Configuration? configuration = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr))
    {
        // The order of entries must match the native constructor's parameter order (http client,
        // access token, configuration); a null configuration goes through as a zero pointer.
        IntPtr* argsptrs = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(httpClient),
            IL2CPP.Il2CppObjectBaseToPtr(accessToken),
            IL2CPP.Il2CppObjectBaseToPtr(configuration)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Submits a player score by handing the request and optional per-call configuration to the
    /// native method and returning its task. Nothing is awaited here, so the task returned is the
    /// native task wrapped, and network errors appear through that task rather than from this call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041534, XrefRangeEnd = 1041546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<Response<LeaderboardEntry>> AddLeaderboardPlayerScoreAsync(AddLeaderboardPlayerScoreRequest request, Configuration? operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Both arguments use the null-tolerant conversion, so a null request or the default null
        // configuration reaches the native method as zero pointers.
        IntPtr* argsptrs = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLeaderboardPlayerScoreAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardEntry_AddLeaderboardPlayerScoreRequest_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        // Only an exception thrown synchronously by the native call is raised here; failures that
        // happen later belong to the returned task.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The task type is the Il2CppSystem one imported above, not System.Threading.Tasks, so it
        // is wrapped through the pool like any other native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Response<LeaderboardEntry>>>(result);
    }

    /// <summary>
    /// Fetches a range of scores around a player by forwarding the range request and optional
    /// configuration in that order; the result is a wrapped task of LeaderboardScores, or null when
    /// the native call returns a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041546, XrefRangeEnd = 1041558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<Response<LeaderboardScores>> GetLeaderboardPlayerRangeAsync(GetLeaderboardPlayerRangeRequest request, Configuration? operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsptrs = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardPlayerRangeAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardScores_GetLeaderboardPlayerRangeRequest_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Response<LeaderboardScores>>>(result);
    }

    /// <summary>
    /// Reads one player's entry by the same pattern as AddLeaderboardPlayerScoreAsync, and shares
    /// its response type of LeaderboardEntry, but invokes a separate native method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041558, XrefRangeEnd = 1041570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<Response<LeaderboardEntry>> GetLeaderboardPlayerScoreAsync(GetLeaderboardPlayerScoreRequest request, Configuration? operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsptrs = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardPlayerScoreAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardEntry_GetLeaderboardPlayerScoreRequest_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Response<LeaderboardEntry>>>(result);
    }

    /// <summary>
    /// Looks up scores for a set of player ids; the native method returns a task whose response
    /// type, LeaderboardScoresWithNotFoundPlayerIds, differs from the plain score list used by the
    /// other lookups.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041570, XrefRangeEnd = 1041582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<Response<LeaderboardScoresWithNotFoundPlayerIds>> GetLeaderboardScoresByPlayerIdsAsync(GetLeaderboardScoresByPlayerIdsRequest request, Configuration? operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsptrs = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardScoresByPlayerIdsAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardScoresWithNotFoundPlayerIds_GetLeaderboardScoresByPlayerIdsRequest_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Response<LeaderboardScoresWithNotFoundPlayerIds>>>(result);
    }

    /// <summary>
    /// Returns one page of scores filtered by tier; the argument array is built fresh on this
    /// call's stack, so concurrent calls do not share argument storage.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041582, XrefRangeEnd = 1041594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<Response<LeaderboardTierScoresPage>> GetLeaderboardScoresByTierAsync(GetLeaderboardScoresByTierRequest request, Configuration? operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsptrs = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardScoresByTierAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardTierScoresPage_GetLeaderboardScoresByTierRequest_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Response<LeaderboardTierScoresPage>>>(result);
    }

    /// <summary>
    /// Returns a page of leaderboard scores; the per-call configuration is passed separately from
    /// the Configuration property, and what the native side does with each is not decided here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041594, XrefRangeEnd = 1041606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<Response<LeaderboardScoresPage>> GetLeaderboardScoresAsync(GetLeaderboardScoresRequest request, Configuration? operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsptrs = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardScoresAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardScoresPage_GetLeaderboardScoresRequest_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Response<LeaderboardScoresPage>>>(result);
    }

    /// <summary>
    /// Reads a player's entry from a leaderboard version; the result pointer is checked for zero
    /// before pooling, since the object pool is only given non-zero pointers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041606, XrefRangeEnd = 1041618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<Response<LeaderboardVersionEntry>> GetLeaderboardVersionPlayerScoreAsync(GetLeaderboardVersionPlayerScoreRequest request, Configuration? operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsptrs = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardVersionPlayerScoreAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionEntry_GetLeaderboardVersionPlayerScoreRequest_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Response<LeaderboardVersionEntry>>>(result);
    }

    /// <summary>
    /// Returns a page of scores for a leaderboard version, wrapping the native task of
    /// LeaderboardVersionScoresPage in the same way as the other page queries.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041618, XrefRangeEnd = 1041630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<Response<LeaderboardVersionScoresPage>> GetLeaderboardVersionScoresAsync(GetLeaderboardVersionScoresRequest request, Configuration? operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsptrs = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardVersionScoresAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionScoresPage_GetLeaderboardVersionScoresRequest_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Response<LeaderboardVersionScoresPage>>>(result);
    }

    /// <summary>
    /// Fetches a player range within a leaderboard version; as with every method here, the
    /// exception check runs before the result is read, so a thrown native exception never yields a
    /// wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041630, XrefRangeEnd = 1041642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<Response<LeaderboardVersionScores>> GetLeaderboardVersionPlayerRangeAsync(GetLeaderboardVersionPlayerRangeRequest request, Configuration? operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsptrs = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardVersionPlayerRangeAsync_Public_Virtual_Final_New_Task_1_Response_1_LeaderboardVersionScores_GetLeaderboardVersionPlayerRangeRequest_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Response<LeaderboardVersionScores>>>(result);
    }
}

/*
 * Lets managed code call twelve leaderboard request methods on a native IL2CPP object through
 * Il2CppInterop, and get back wrappers for the native tasks they return. The static constructor
 * first finds the native class by assembly, namespace and class name. It then resolves one
 * method-info pointer per method from that class and stores each in a readonly static field. Each
 * instance method packs the request and the optional configuration into a two-slot argument block,
 * resolves the override for the object's actual native class, invokes it, rethrows any native
 * exception and wraps the returned pointer. Instances hold no state of their own beyond the native
 * pointer kept by the base class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal.Apis.Leaderboards;

/// <summary>
/// A managed handle over a native object: the only constructor just passes an existing pointer to
/// the base class, and each call is forwarded to whatever native class that pointer's object
/// belongs to.
/// </summary>
public class IInternalLeaderboardsApiClient : Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointer for the add-score call, set once by the static constructor. C# runs that
    /// constructor before any instance is created or any static field is read, so the methods below
    /// use the field without checking it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddLeaderboardPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_AddLeaderboardPlayerScoreRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScores_GetLeaderboardPlayerRangeRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_GetLeaderboardPlayerScoreRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresWithNotFoundPlayerIds_GetLeaderboardScoresByPlayerIdsRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardTierScoresPage_GetLeaderboardScoresByTierRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresPage_GetLeaderboardScoresRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardVersionPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScores_GetLeaderboardVersionPlayerRangeRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardVersionPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionEntry_GetLeaderboardVersionPlayerScoreRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardVersionScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresPage_GetLeaderboardVersionScoresRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardVersionScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresWithNotFoundPlayerIds_GetLeaderboardVersionScoresByPlayerIdsRequest_Configuration_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardVersionScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionTierScoresPage_GetLeaderboardVersionScoresByTierRequest_Configuration_0;

    /// <summary>
    /// Last of the twelve method pointers. Like the others, it is only ever passed to
    /// il2cpp_object_get_virtual_method as the base method for the override lookup, and is never
    /// invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderboardVersionsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersions_GetLeaderboardVersionsRequest_Configuration_0;

    /// <summary>
    /// Sends an add-score request and returns a wrapper for the native task that yields a Response
    /// of LeaderboardEntry, or null if the native method returned no task. Nothing here waits on
    /// that task; this call returns as soon as the native method hands the task back.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry>> AddLeaderboardPlayerScoreAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.AddLeaderboardPlayerScoreRequest request, Configuration operationConfiguration = null)
    {
        // The return value is discarded: the line exists only for the check this helper makes on
        // the wrapper's native pointer, and that check runs before anything reaches native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for il2cpp_runtime_invoke, with one pointer per native parameter in
        // declared order. Stack memory is enough because the invoke reads the block during the
        // call, and the block goes away when this method returns.
        IntPtr* args = stackalloc IntPtr[2];
        // A null request becomes IntPtr.Zero instead of throwing, so this wrapper does not reject
        // it and the native method receives null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        // Calling with only a request leaves operationConfiguration at its default null, so slot 1
        // also holds IntPtr.Zero. For example, AddLeaderboardPlayerScoreAsync(req) sends the pair
        // (req pointer, zero).
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        // Resolves the override for the runtime class of the wrapped object instead of calling the
        // stored method directly, so the implementing class's code runs. The same pointer is
        // passed as the instance argument, and exception receives any native exception thrown.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_AddLeaderboardPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_AddLeaderboardPlayerScoreRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        // Must run before returnValue is used: if the native method threw, this rethrows it as a
        // managed exception and returnValue is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null rather than to an empty wrapper. Any other pointer is
        // wrapped as the Il2CppSystem task type, a wrapper over the native task that is not a
        // System.Threading.Tasks.Task, so it cannot be passed where the latter is expected.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry>>>(returnValue);
    }

    /// <summary>
    /// Returns a native task of Response of LeaderboardScores for a player-range request. The steps
    /// match the add-score call; only the method-info field and the wrapped result type differ, so
    /// any change to the argument packing has to be repeated in all twelve methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardScores>> GetLeaderboardPlayerRangeAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardPlayerRangeRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        // Uses the player-range pointer. Pairing a method with another method's field would still
        // compile, but it would invoke a native method with a different signature.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScores_GetLeaderboardPlayerRangeRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardScores>>>(returnValue);
    }

    /// <summary>
    /// Shares the LeaderboardEntry result type with AddLeaderboardPlayerScoreAsync but resolves its
    /// own method pointer, so the two calls reach different native methods even though their
    /// wrapped results look alike.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry>> GetLeaderboardPlayerScoreAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardPlayerScoreRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_GetLeaderboardPlayerScoreRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null here means the native method itself returned no task; it is decided only by the
        // pointer, before any task content is seen.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry>>>(returnValue);
    }

    /// <summary>
    /// Passes the player-IDs request through as one pointer and returns a task of Response of
    /// LeaderboardScoresWithNotFoundPlayerIds. The wrapper never looks inside the request, so it
    /// sets no limit on how many IDs the request carries.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardScoresWithNotFoundPlayerIds>> GetLeaderboardScoresByPlayerIdsAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardScoresByPlayerIdsRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresWithNotFoundPlayerIds_GetLeaderboardScoresByPlayerIdsRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        // A rethrown native exception reaches the caller directly from this call, before any task
        // exists, not as a faulted task.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardScoresWithNotFoundPlayerIds>>>(returnValue);
    }

    /// <summary>
    /// Tier-scoped page request returning LeaderboardTierScoresPage. Like every method here it
    /// passes exactly two arguments, so the native signature must keep request first and
    /// configuration second.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardTierScoresPage>> GetLeaderboardScoresByTierAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardScoresByTierRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardTierScoresPage_GetLeaderboardScoresByTierRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardTierScoresPage>>>(returnValue);
    }

    /// <summary>
    /// Returns a task of Response of LeaderboardScoresPage. Leaving the configuration null is the
    /// default path; a non-null Configuration is handed to the native method as its own native
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardScoresPage>> GetLeaderboardScoresAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardScoresRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresPage_GetLeaderboardScoresRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardScoresPage>>>(returnValue);
    }

    /// <summary>
    /// Begins the version-scoped calls, which use Version request and result types and their own
    /// method pointers. This one returns LeaderboardVersionScores for a player-range request.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScores>> GetLeaderboardVersionPlayerRangeAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScores_GetLeaderboardVersionPlayerRangeRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScores>>>(returnValue);
    }

    /// <summary>
    /// Returns LeaderboardVersionEntry. As in every method here, the exception check comes before
    /// the null check, so a native throw is never reported as a null task.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionEntry>> GetLeaderboardVersionPlayerScoreAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerScoreRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionEntry_GetLeaderboardVersionPlayerScoreRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionEntry>>>(returnValue);
    }

    /// <summary>
    /// Returns a page of version scores. Each call allocates its own two-slot block on its own
    /// stack, so concurrent calls from different threads never share argument memory.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresPage>> GetLeaderboardVersionScoresAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionScoresRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresPage_GetLeaderboardVersionScoresRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresPage>>>(returnValue);
    }

    /// <summary>
    /// Version counterpart of GetLeaderboardScoresByPlayerIdsAsync, with
    /// LeaderboardVersionScoresWithNotFoundPlayerIds as its result type. Each static field here is
    /// read by exactly one method, and this is the only reader of its field.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>> GetLeaderboardVersionScoresByPlayerIdsAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionScoresByPlayerIdsRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresWithNotFoundPlayerIds_GetLeaderboardVersionScoresByPlayerIdsRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>>>(returnValue);
    }

    /// <summary>
    /// Returns a page of version tier scores. The generic argument of Il2CppObjectPool.Get decides
    /// which wrapper type is built, and this method does not check the native pointer against that
    /// type, so the argument has to match the native return type.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionTierScoresPage>> GetLeaderboardVersionScoresByTierAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionScoresByTierRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionTierScoresPage_GetLeaderboardVersionScoresByTierRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionTierScoresPage>>>(returnValue);
    }

    /// <summary>
    /// Returns a task of Response of LeaderboardVersions. It uses the last method pointer assigned
    /// in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersions>> GetLeaderboardVersionsAsync(global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionsRequest request, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        // The virtual lookup happens on every call, so a call made through this wrapper reaches
        // whichever native class the object has at that moment.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInternalLeaderboardsApiClient.NativeMethodInfoPtr_GetLeaderboardVersionsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersions_GetLeaderboardVersionsRequest_Configuration_0), base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null-or-wrap rule as the other methods: a zero pointer gives null, and anything
        // else becomes a typed task wrapper.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersions>>>(returnValue);
    }

    /// <summary>
    /// Binds the wrapper to the native class and its methods once per process. The class lookup has
    /// to come first, because every method lookup below reads the class pointer it stores.
    /// </summary>
    static IInternalLeaderboardsApiClient()
    {
        // Looks up the native class by assembly file, namespace and class name. A mismatch in any
        // of the three strings would leave the lookups below without the intended class.
        Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Apis.Leaderboards", "IInternalLeaderboardsApiClient");
        // Each method is found by a token within that class. The twelve tokens run consecutively
        // and must stay paired with the field whose method they identify, or a call would reach a
        // different native method.
        NativeMethodInfoPtr_AddLeaderboardPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_AddLeaderboardPlayerScoreRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664111);
        NativeMethodInfoPtr_GetLeaderboardPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScores_GetLeaderboardPlayerRangeRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_GetLeaderboardPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_GetLeaderboardPlayerScoreRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr_GetLeaderboardScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresWithNotFoundPlayerIds_GetLeaderboardScoresByPlayerIdsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_GetLeaderboardScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardTierScoresPage_GetLeaderboardScoresByTierRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr_GetLeaderboardScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresPage_GetLeaderboardScoresRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_GetLeaderboardVersionPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScores_GetLeaderboardVersionPlayerRangeRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_GetLeaderboardVersionPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionEntry_GetLeaderboardVersionPlayerScoreRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_GetLeaderboardVersionScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresPage_GetLeaderboardVersionScoresRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_GetLeaderboardVersionScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresWithNotFoundPlayerIds_GetLeaderboardVersionScoresByPlayerIdsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_GetLeaderboardVersionScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionTierScoresPage_GetLeaderboardVersionScoresByTierRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664121);
        // Final binding; once it completes, every field the instance methods read has been set.
        NativeMethodInfoPtr_GetLeaderboardVersionsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersions_GetLeaderboardVersionsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalLeaderboardsApiClient>.NativeClassPtr, 100664122);
    }

    /// <summary>
    /// Wraps an existing native object pointer, which the base class keeps and the methods read as
    /// base.Pointer. This constructor adds no check that the object's class provides these methods;
    /// the lookup at call time relies on whatever the pointer refers to.
    /// </summary>
    public IInternalLeaderboardsApiClient(IntPtr pointer)
        : base(pointer)
    {
    }
}

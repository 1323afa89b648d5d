/*
 * Exposes a leaderboard service object that lives in the IL2CPP runtime as a managed class whose
 * methods forward each call into native code. The static constructor resolves the native class and
 * one method-info pointer per operation. Each public method then maps that pointer to the concrete
 * object's implementation with il2cpp_object_get_virtual_method, packs its arguments into a stack
 * array of pointers, and runs it with il2cpp_runtime_invoke. A native exception is rethrown as a
 * managed one before the result is touched, and a non-zero result pointer is wrapped as an
 * Il2CppSystem task. No instance state is kept beyond the native pointer held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Leaderboards.Models;

namespace Unity.Services.Leaderboards
{
    /// <summary>
    /// The methods are virtual, so a subclass may override them, but the versions here always send
    /// the call to the native object's own method table rather than to any managed code.
    /// </summary>
    public class ILeaderboardsService : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or calling a native
        /// constructor; the base class keeps this pointer, and every method below uses it as the
        /// call target.
        /// </summary>
        public ILeaderboardsService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Forwards leaderboardId and options to the native GetPlayerRangeAsync and returns its
        /// Task&lt;LeaderboardScores&gt;; options may be left null, in which case a zero pointer
        /// goes in its argument slot and the native implementation decides what that means.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardScores> GetPlayerRangeAsync(string leaderboardId, GetPlayerRangeOptions options = default(GetPlayerRangeOptions))
        {
            // Reads the native pointer held by this wrapper; the same value is used twice, first
            // as the object whose class is searched for the implementation and then as the
            // instance argument to the invoke.
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The static field holds the interface's declared method;
            // il2cpp_object_get_virtual_method maps it to the implementation on this object's
            // concrete native class, and that resolved entry is what actually runs.
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardScores_String_GetPlayerRangeOptions_0);

            // il2cpp_runtime_invoke takes native object pointers, so the managed string is first
            // converted to a runtime string object.
            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            // The plain conversion is used here rather than the NotNull form, so the default null
            // options becomes IntPtr.Zero instead of throwing.
            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            // Arguments are passed as an array of pointers in the native parameter order, so
            // swapping these entries would hand values to the wrong parameters. The stack array
            // only has to outlive the invoke call below, which runs synchronously.
            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __options_dereferenced
            };

            // exc receives a pointer to any native exception raised during the call, and ret is
            // the returned native object, here the task.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            // Must run before ret is used: a non-zero exc becomes a thrown managed exception, so
            // the result is never wrapped in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero return yields null rather than a wrapper; otherwise Il2CppObjectPool supplies
            // the managed wrapper for that native task. The task is the runtime's Il2CppSystem
            // type, not System.Threading.Tasks.Task, so callers observe completion through that
            // type.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardScores>>(ret);

            return __result;
        }

        /// <summary>
        /// Submits a double score to one leaderboard and returns the native
        /// Task&lt;LeaderboardEntry&gt;. Unlike the other methods it passes a value type and builds
        /// its argument array inline, converting each argument inside the initializer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardEntry> AddPlayerScoreAsync(string leaderboardId, double score, AddPlayerScoreOptions options = default(AddPlayerScoreOptions))
        {
            // Same native target as every other method: the pointer of this wrapper.
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the implementation on the concrete class, as in the other methods, using
            // the field set for this operation.
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_AddPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardEntry_String_Double_AddPlayerScoreOptions_0);

            // Reference arguments go in as object pointers, but the double goes in by address:
            // (IntPtr)(&score) points at the parameter's own storage, which stays valid because
            // the call finishes before this method returns. A score of 1500.0, for example, is
            // read by the native side as eight bytes at that address rather than copied into the
            // array.
            IntPtr* __args = stackalloc IntPtr[]
            {
                IL2CPP.ManagedStringToIl2Cpp(leaderboardId),
                (IntPtr)(&score),
                IL2CPP.Il2CppObjectBaseToPtr(options)
            };

            // Three argument slots are read here, in the order string, double, options.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            // Throws before the return statement if the native call failed, so a failed submit
            // never yields a task.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Same rule as elsewhere: null for a zero pointer, otherwise a pooled wrapper,
            // returned without a local.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardEntry>>(ret);
        }

        /// <summary>
        /// Takes the same two arguments as GetPlayerRangeAsync, but the result is wrapped as
        /// Task&lt;LeaderboardEntry&gt;, the same task type AddPlayerScoreAsync returns.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardEntry> GetPlayerScoreAsync(string leaderboardId, GetPlayerScoreOptions options = default(GetPlayerScoreOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardEntry_String_GetPlayerScoreOptions_0);

            // Converted before the options so both pointers exist when the array is built.
            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            // A null options again becomes IntPtr.Zero rather than an exception.
            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __options_dereferenced
            };

            // The invoke receives the resolved implementation, not the declared method stored in
            // the static field.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Only the wrapper type differs from GetPlayerRangeAsync; the null check is identical.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardEntry>>(ret);

            return __result;
        }

        /// <summary>
        /// Forwards leaderboardId and options and wraps the result as
        /// Task&lt;LeaderboardScoresPage&gt;; any paging values travel inside options, which this
        /// wrapper passes through untouched.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardScoresPage> GetScoresAsync(string leaderboardId, GetScoresOptions options = default(GetScoresOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetScoresAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardScoresPage_String_GetScoresOptions_0);

            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            // Options are passed as a single object pointer; their fields are not read or
            // marshalled on the managed side.
            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __options_dereferenced
            };

            // Runs on the calling thread until the native method returns its task.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the result as Task<LeaderboardScoresPage>, or returns null for a zero pointer.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardScoresPage>>(ret);

            return __result;
        }

        /// <summary>
        /// Takes two strings and an options object and returns
        /// Task&lt;LeaderboardTierScoresPage&gt;; tierId is a second string converted the same way
        /// as leaderboardId.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardTierScoresPage> GetScoresByTierAsync(string leaderboardId, string tierId, GetScoresByTierOptions options = default(GetScoresByTierOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardTierScoresPage_String_String_GetScoresByTierOptions_0);

            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            // Each string gets its own native conversion; the two are not combined.
            var __tierId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(tierId);

            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            // tierId sits between leaderboardId and options, matching the native signature's
            // string, string, options order.
            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __tierId_dereferenced,
                __options_dereferenced
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the result as Task<LeaderboardTierScoresPage>.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardTierScoresPage>>(ret);

            return __result;
        }

        /// <summary>
        /// Takes leaderboardId and versionId plus options and returns
        /// Task&lt;LeaderboardVersionEntry&gt;, the per-version counterpart of GetPlayerScoreAsync.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionEntry> GetVersionPlayerScoreAsync(string leaderboardId, string versionId, GetVersionPlayerScoreOptions options = default(GetVersionPlayerScoreOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetVersionPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionEntry_String_String_GetVersionPlayerScoreOptions_0);

            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            // versionId is converted independently of leaderboardId and passed as the second
            // argument.
            var __versionId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(versionId);

            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            // Order is leaderboardId, versionId, options; the native method expects exactly three
            // slots.
            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __versionId_dereferenced,
                __options_dereferenced
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the result as Task<LeaderboardVersionEntry>.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionEntry>>(ret);

            return __result;
        }

        /// <summary>
        /// Same argument shape as GetVersionPlayerScoreAsync but resolves a different method field
        /// and wraps Task&lt;LeaderboardVersionScores&gt;.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionScores> GetVersionPlayerRangeAsync(string leaderboardId, string versionId, GetVersionPlayerRangeOptions options = default(GetVersionPlayerRangeOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses its own method-info field; pairing a method with the wrong field would call
            // another native operation with these arguments.
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetVersionPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionScores_String_String_GetVersionPlayerRangeOptions_0);

            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            var __versionId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(versionId);

            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            // Three slots: leaderboardId, versionId, options.
            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __versionId_dereferenced,
                __options_dereferenced
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the result as Task<LeaderboardVersionScores>.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionScores>>(ret);

            return __result;
        }

        /// <summary>
        /// Takes an Il2CppSystem List&lt;string&gt; of player ids, a native list rather than
        /// System.Collections.Generic.List, so a caller holding a managed list has to fill a native
        /// one first. Returns Task&lt;LeaderboardScoresWithNotFoundPlayerIds&gt;.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardScoresWithNotFoundPlayerIds> GetScoresByPlayerIdsAsync(string leaderboardId, Il2CppSystem.Collections.Generic.List<System.String> playerIds, GetScoresByPlayerIdsOptions options = default(GetScoresByPlayerIdsOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardScoresWithNotFoundPlayerIds_String_List_1_String_GetScoresByPlayerIdsOptions_0);

            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            // The list is passed as one object pointer; its elements are not converted here, so
            // they must already be runtime strings inside the native list.
            var __playerIds_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(playerIds);

            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            // Order is leaderboardId, playerIds, options.
            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __playerIds_dereferenced,
                __options_dereferenced
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the result as Task<LeaderboardScoresWithNotFoundPlayerIds>.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardScoresWithNotFoundPlayerIds>>(ret);

            return __result;
        }

        /// <summary>
        /// Versioned counterpart of GetScoresAsync: leaderboardId, versionId and options in,
        /// Task&lt;LeaderboardVersionScoresPage&gt; out.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionScoresPage> GetVersionScoresAsync(string leaderboardId, string versionId, GetVersionScoresOptions options = default(GetVersionScoresOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetVersionScoresAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionScoresPage_String_String_GetVersionScoresOptions_0);

            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            var __versionId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(versionId);

            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            // Three slots, two strings then options.
            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __versionId_dereferenced,
                __options_dereferenced
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the result as Task<LeaderboardVersionScoresPage>.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionScoresPage>>(ret);

            return __result;
        }

        /// <summary>
        /// The only method with four arguments of which one is a list: two strings, the native
        /// player-id list, then options, returning
        /// Task&lt;LeaderboardVersionScoresWithNotFoundPlayerIds&gt;.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionScoresWithNotFoundPlayerIds> GetVersionScoresByPlayerIdsAsync(string leaderboardId, string versionId, Il2CppSystem.Collections.Generic.List<System.String> playerIds, GetVersionScoresByPlayerIdsOptions options = default(GetVersionScoresByPlayerIdsOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetVersionScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionScoresWithNotFoundPlayerIds_String_String_List_1_String_GetVersionScoresByPlayerIdsOptions_0);

            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            var __versionId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(versionId);

            // As in GetScoresByPlayerIdsAsync, the list goes in as a single object pointer with no
            // per-element conversion.
            var __playerIds_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(playerIds);

            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            // Four slots in native order: leaderboardId, versionId, playerIds, options.
            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __versionId_dereferenced,
                __playerIds_dereferenced,
                __options_dereferenced
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the result as Task<LeaderboardVersionScoresWithNotFoundPlayerIds>.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionScoresWithNotFoundPlayerIds>>(ret);

            return __result;
        }

        /// <summary>
        /// Takes three strings, leaderboard, version and tier, before options and returns
        /// Task&lt;LeaderboardVersionTierScoresPage&gt;.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionTierScoresPage> GetVersionScoresByTierAsync(string leaderboardId, string versionId, string tierId, GetVersionScoresByTierOptions options = default(GetVersionScoresByTierOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetVersionScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionTierScoresPage_String_String_String_GetVersionScoresByTierOptions_0);

            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            var __versionId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(versionId);

            // The third string conversion; each string is converted once and passed as its own
            // pointer.
            var __tierId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(tierId);

            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            // Four slots: leaderboardId, versionId, tierId, options; swapping two of the strings
            // would not fail to compile but would send them to the wrong parameters.
            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __versionId_dereferenced,
                __tierId_dereferenced,
                __options_dereferenced
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the result as Task<LeaderboardVersionTierScoresPage>.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersionTierScoresPage>>(ret);

            return __result;
        }

        /// <summary>
        /// Forwards leaderboardId and options and wraps the native result as
        /// Task&lt;LeaderboardVersions&gt;; it is the only method whose result type is not an
        /// entry, scores or page.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersions> GetVersionsAsync(string leaderboardId, GetVersionsOptions options = default(GetVersionsOptions))
        {
            var __this_nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(__this_nativeObjectPtr, NativeMethodInfoPtr_GetVersionsAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersions_String_GetVersionsOptions_0);

            var __leaderboardId_dereferenced = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);

            var __options_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(options);

            // Two slots: leaderboardId, then options.
            IntPtr* __args = stackalloc IntPtr[]
            {
                __leaderboardId_dereferenced,
                __options_dereferenced
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, __this_nativeObjectPtr, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the result as Task<LeaderboardVersions>, or returns null for a zero pointer.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardVersions>>(ret);

            return __result;
        }

        /// <summary>
        /// One method-info pointer per wrapper method, set once in the static constructor and read
        /// only by the matching method. The declaration order differs from the method order, but
        /// each name pairs exactly one field with one method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardEntry_String_Double_AddPlayerScoreOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardScores_String_GetPlayerRangeOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardEntry_String_GetPlayerScoreOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScoresAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardScoresPage_String_GetScoresOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardTierScoresPage_String_String_GetScoresByTierOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionEntry_String_String_GetVersionPlayerScoreOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionScores_String_String_GetVersionPlayerRangeOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardScoresWithNotFoundPlayerIds_String_List_1_String_GetScoresByPlayerIdsOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionScoresAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionScoresPage_String_String_GetVersionScoresOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionScoresWithNotFoundPlayerIds_String_String_List_1_String_GetVersionScoresByPlayerIdsOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionTierScoresPage_String_String_String_GetVersionScoresByTierOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionsAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersions_String_GetVersionsOptions_0;

        /// <summary>
        /// Runs before any of these static fields is first read, so every method sees resolved
        /// pointers. The class pointer must be stored first, because every method lookup below
        /// reads it from Il2CppClassPointerStore.
        /// </summary>
        static ILeaderboardsService()
        {
            // Finds the native class by assembly file name, namespace and class name; every method
            // lookup that follows depends on this result.
            Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "ILeaderboardsService");
            // Each method is looked up by a numeric token within that class. The twelve tokens
            // here run consecutively, one per field, so each value must stay with the field it is
            // assigned to.
            NativeMethodInfoPtr_AddPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardEntry_String_Double_AddPlayerScoreOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardScores_String_GetPlayerRangeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardEntry_String_GetPlayerScoreOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_GetScoresAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardScoresPage_String_GetScoresOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_GetScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardTierScoresPage_String_String_GetScoresByTierOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_GetVersionPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionEntry_String_String_GetVersionPlayerScoreOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_GetVersionPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionScores_String_String_GetVersionPlayerRangeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_GetScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardScoresWithNotFoundPlayerIds_String_List_1_String_GetScoresByPlayerIdsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_GetVersionScoresAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionScoresPage_String_String_GetVersionScoresOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_GetVersionScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionScoresWithNotFoundPlayerIds_String_String_List_1_String_GetVersionScoresByPlayerIdsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_GetVersionScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersionTierScoresPage_String_String_String_GetVersionScoresByTierOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_GetVersionsAsync_Public_Abstract_Virtual_New_Task_1_LeaderboardVersions_String_GetVersionsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Leaderboards.ILeaderboardsService>.NativeClassPtr, 100663361);
        }
    }
}

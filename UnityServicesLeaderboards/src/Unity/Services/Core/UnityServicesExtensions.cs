/*
 * Exposes one extension method that asks the native runtime for the leaderboards service belonging
 * to a given Unity services instance.
 */
using System;
using Unity.Services.Core;
using Unity.Services.Leaderboards;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Services.Core
{
    public static class UnityServicesExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetLeaderboardsService_Public_Static_ILeaderboardsService_IUnityServices_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033345, XrefRangeEnd = 1033351, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe ILeaderboardsService GetLeaderboardsService(this IUnityServices unityServices)
        {
            IntPtr exc_ptr;
            // The services instance is the only argument, and null becomes a zero pointer.
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unityServices) };
            // A zero instance pointer is passed because the target method is static.
            var returnIl2CppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeaderboardsService_Public_Static_ILeaderboardsService_IUnityServices_0, IntPtr.Zero, (void**)__params, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // A zero result comes back as null; any other result comes back as a pooled wrapper
            // typed as the service interface.
            return returnIl2CppMethodResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILeaderboardsService>(returnIl2CppMethodResult);
        }
    }
}

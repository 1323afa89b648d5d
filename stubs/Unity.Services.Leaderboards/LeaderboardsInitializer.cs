// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): its package initializer, which no part
// holds. It joins Core's initializers at start; when the services initialise it sets up the SDK's service and
// gives the runtime the SDK's native body of the getter the game reads, LeaderboardsService.Instance.
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Internal;
using UnityEngine;

namespace Unity.Services.Leaderboards
{
    internal class LeaderboardsInitializer : IInitializablePackage
    {
        // Metadata token of the getter, as LeaderboardsService resolves it.
        private const long InstanceGetterToken = 100663315;

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        private static void Register() => CorePackageInitializerRegistry.Instance.AddInitializer(new LeaderboardsInitializer());

        public Task Initialize(CoreRegistry registry)
        {
            ILeaderboardsService service = new LeaderboardsServiceInternal(registry.GetServiceComponent<ICloudProjectId>(),
                registry.GetServiceComponent<IPlayerId>(), registry.GetServiceComponent<IAccessToken>());
            IL2CPP.SetNativeBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsService>.NativeClassPtr, InstanceGetterToken),
                _ => IL2CPP.Il2CppObjectBaseToPtr(service));
            return Task.CompletedTask;
        }
    }
}

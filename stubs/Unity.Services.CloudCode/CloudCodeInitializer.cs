// Stand-in for the Unity Cloud Code SDK (com.unity.services.cloudcode): its package initializer, which no part
// holds. It joins Core's initializers at start; when the services initialise it sets up the SDK's service over
// the SDK's HTTP client (017's HttpClient) and gives the runtime the SDK's native body of the getter the game
// reads, CloudCodeService.Instance.
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudCode.Internal.Http;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Internal;
using UnityEngine;

namespace Unity.Services.CloudCode
{
    internal class CloudCodeInitializer : IInitializablePackage
    {
        // Metadata token of the getter, as CloudCodeService resolves it.
        private const long InstanceGetterToken = 100663363;

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        private static void Register() => CorePackageInitializerRegistry.Instance.AddInitializer(new CloudCodeInitializer());

        public Task Initialize(CoreRegistry registry)
        {
            ICloudCodeService service = new CloudCodeInternal(new HttpClient(), registry.GetServiceComponent<ICloudProjectId>(),
                registry.GetServiceComponent<IPlayerId>(), registry.GetServiceComponent<IAccessToken>());
            IL2CPP.SetNativeBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr, InstanceGetterToken),
                _ => IL2CPP.Il2CppObjectBaseToPtr(service));
            return Task.CompletedTask;
        }
    }
}

// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): its package initializer, which no part
// holds. It joins Core's initializers at start; when the services initialise it sets CloudSaveService's
// instance to the runtime's Cloud Save service object and gives the runtime the SDK's native body of its Data
// getter (the SDK's data service); its Files getter reaches the runtime stand-in.
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Internal;
using UnityEngine;

namespace Unity.Services.CloudSave
{
    internal class CloudSaveInitializer : IInitializablePackage
    {
        // Metadata token of the Data getter, as ICloudSaveService resolves it.
        private const long DataGetterToken = 100663314;

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        private static void Register() => CorePackageInitializerRegistry.Instance.AddInitializer(new CloudSaveInitializer());

        public Task Initialize(CoreRegistry registry)
        {
            CloudSaveService.instance = new ICloudSaveService(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICloudSaveService>.NativeClassPtr));
            IDataService data = new DataServiceInternal(registry.GetServiceComponent<ICloudProjectId>(),
                registry.GetServiceComponent<IPlayerId>(), registry.GetServiceComponent<IAccessToken>());
            IL2CPP.SetNativeBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloudSaveService>.NativeClassPtr, DataGetterToken),
                _ => IL2CPP.Il2CppObjectBaseToPtr(data));
            return Task.CompletedTask;
        }
    }
}

// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): its package initializer, which no part
// holds. It joins Core's initializers at start; when the services initialise it sets CloudSaveService's
// instance to the runtime's Cloud Save service object, whose members reach the runtime stand-in.
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Unity.Services.Core.Internal;
using UnityEngine;

namespace Unity.Services.CloudSave
{
    internal class CloudSaveInitializer : IInitializablePackage
    {
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        private static void Register() => CorePackageInitializerRegistry.Instance.AddInitializer(new CloudSaveInitializer());

        public Task Initialize(CoreRegistry registry)
        {
            CloudSaveService.instance = new ICloudSaveService(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICloudSaveService>.NativeClassPtr));
            return Task.CompletedTask;
        }
    }
}

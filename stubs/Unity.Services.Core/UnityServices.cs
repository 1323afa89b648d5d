// Stand-in for Unity Services Core (com.unity.services.core): UnityServices.InitializeAsync runs every
// package initializer registered at start against the one component registry, once.
using System.Threading.Tasks;
using Unity.Services.Authentication;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core
{
    public static partial class UnityServices
    {
        private static Task initialization;

        /// <summary>Core's own components (the action scheduler) join the registry here.</summary>
        static partial void RegisterCoreComponents(CoreRegistry registry);

        public static Task InitializeAsync() => InitializeAsync(new InitializationOptions());

        public static Task InitializeAsync(InitializationOptions options)
        {
            return initialization ??= Initialize(CoreRegistry.Instance);
        }

        private static async Task Initialize(CoreRegistry registry)
        {
            // The sign-in stand-in's components come first: the packages read them while initializing.
            AuthenticationService.Register(registry);
            RegisterCoreComponents(registry);
            registry.RegisterServiceComponent<Configuration.Internal.ICloudProjectId>(new Configuration.Internal.CloudProjectId());
            foreach (IInitializablePackage package in CorePackageInitializerRegistry.Instance.Initializers)
            {
                await package.Initialize(registry);
            }
        }
    }

    public class InitializationOptions
    {
        public string EnvironmentName { get; private set; }

        public InitializationOptions SetEnvironmentName(string environmentName)
        {
            EnvironmentName = environmentName;
            return this;
        }
    }
}

/*
 * Builds the Wire client during Unity Services startup and publishes it in the core registry under
 * IWireInternal. At subsystem registration a provider is added to the initializer registry. Both
 * initialization entry points build a Client from a Configuration, the action scheduler, metrics
 * and thread utilities pulled from the registry. The configuration holds delegates that read
 * project settings and the access token when called.
 */
using System;
using System.Threading.Tasks;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core;
using Unity.Services.Core.Configuration;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Environments.Internal;
using Unity.Services.Core.Internal;
using UnityEngine;


namespace Unity.Services.Wire.Internal
{
    public class WireServiceProvider : IInitializablePackage, IInitializablePackageV2
    {
        internal const string k_CloudEnvironmentKey = "environment-id";
        internal const string k_StagingEnvironment = "staging";

        /// <summary>
        /// Unity calls this at subsystem registration, so no scene code is needed to queue the
        /// provider.
        /// </summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.SubsystemRegistration)]
        static void InitializeOnLoad()
        {
            var registry = CorePackageInitializerRegistry.Instance;
            registry.AddInitializer(new WireServiceProvider());
        }

        public void Register(CorePackageRegistry registry)
        {
            // The factory ignores both arguments and returns a fresh provider.
            registry.RegisterPackage(CorePackageName.WireInternal, typeof(WireServiceProvider), (r, ctorParams) => new WireServiceProvider());
        }

        public Task Initialize(CoreRegistry registry)
        {
            return InitializeComponent(registry);
        }

        /// <summary>
        /// Shares Initialize's path, so either interface leaves the same kind of client registered.
        /// </summary>
        public Task InitializeInstanceAsync(CoreRegistry registry)
        {
            return InitializeComponent(registry);
        }

        /// <summary>
        /// Awaiting a completed task only makes the method async; it finishes once the client is
        /// registered.
        /// </summary>
        async Task InitializeComponent(CoreRegistry registry)
        {
            var client = new Client(GetConfiguration(registry.GetServiceComponent<IAccessToken>(), registry.GetServiceComponent<IProjectConfiguration>()), registry.GetServiceComponent<Unity.Services.Core.Scheduler.Internal.IActionScheduler>(), registry.GetServiceComponent<Unity.Services.Core.Telemetry.Internal.IMetrics>(), registry.GetServiceComponent<Unity.Services.Core.Threading.Internal.IUnityThreadUtils>());

            registry.RegisterServiceComponent<IWireInternal>(client);

            await Task.CompletedTask;
        }

        internal Configuration GetConfiguration(IAccessToken token, IProjectConfiguration projectCfg)
        {
            return new Configuration
            {
                GetCloudEnvironmentId = () =>
                {
                    // Read on each call, with staging passed as the default value.
                    return projectCfg.GetString(k_CloudEnvironmentKey, k_StagingEnvironment);
                },
                AccessToken = (purpose) =>
                {
                    // The purpose argument is ignored; each call returns the token's value at that
                    // moment.
                    return token.AccessToken;
                },
            };
        }
    }
}

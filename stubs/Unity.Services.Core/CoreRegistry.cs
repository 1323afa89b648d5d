// Stand-in for Unity Services Core (com.unity.services.core): the registry of service components the
// packages share, and the package registries the packages add themselves to at start.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Unity.Services.Core.Internal
{
    public class CoreRegistry : Il2CppSystem.Object
    {
        private readonly Dictionary<Type, object> components = new Dictionary<Type, object>();

        public CoreRegistry(IntPtr pointer) : base(pointer) { }
        public CoreRegistry() { }

        public static CoreRegistry Instance { get; } = new CoreRegistry();

        public void RegisterServiceComponent<TComponent>(TComponent component)
        {
            // A second registration under the same type replaces the first; Core's registry throws
            // InvalidOperationException for a type already registered.
            components[typeof(TComponent)] = component;
        }

        /// <summary>
        /// Core throws KeyNotFoundException for a component not registered instead of giving the
        /// default.
        /// </summary>
        public TComponent GetServiceComponent<TComponent>()
        {
            // A component no stand-in provides reads as none.
            return components.TryGetValue(typeof(TComponent), out object component) ? (TComponent)component : default;
        }
    }

    public interface IInitializablePackage
    {
        Task Initialize(CoreRegistry registry);
    }

    public interface IInitializablePackageV2
    {
        void Register(CorePackageRegistry registry);
        Task InitializeInstanceAsync(CoreRegistry registry);
    }

    public class CorePackageInitializerRegistry
    {
        public static CorePackageInitializerRegistry Instance { get; } = new CorePackageInitializerRegistry();

        internal List<IInitializablePackage> Initializers { get; } = new List<IInitializablePackage>();

        public void AddInitializer(IInitializablePackage initializer)
        {
            Initializers.Add(initializer);
        }
    }

    public class CorePackageRegistry
    {
        internal Dictionary<string, Func<CoreRegistry, object[], object>> Factories { get; } = new Dictionary<string, Func<CoreRegistry, object[], object>>();

        public void RegisterPackage(string packageName, Type packageType, Func<CoreRegistry, object[], object> factory)
        {
            Factories[packageName] = factory;
        }
    }

    public static class CorePackageName
    {
        public const string WireInternal = "com.unity.services.wire";
    }
}

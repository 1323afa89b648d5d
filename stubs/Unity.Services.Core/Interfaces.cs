// Stand-in for Unity Services Core (com.unity.services.core): its component interfaces, in the form the
// runtime's wrappers take them (runtime objects); a service stand-in derives its component from them.
using System;

namespace Unity.Services.Core
{
    public class IUnityServices : Il2CppSystem.Object
    {
        public IUnityServices(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.Core.Internal
{
    public class IAsyncOperation : Il2CppSystem.Object
    {
        public IAsyncOperation(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncOperation<T> : Il2CppSystem.Object
    {
        public IAsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.Core.Internal.Serialization
{
    public class IJsonSerializer : Il2CppSystem.Object
    {
        public IJsonSerializer(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.Core.Configuration
{
    public class ConfigurationEntry : Il2CppSystem.Object
    {
        public ConfigurationEntry(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.Core.Configuration.Internal
{
    public abstract class ICloudProjectId : Il2CppSystem.Object
    {
        protected ICloudProjectId(IntPtr pointer) : base(pointer) { }
        protected ICloudProjectId() { }
        public abstract string GetCloudProjectId();
    }
}

namespace Unity.Services.Core.Threading.Internal
{
    public class IUnityThreadUtils : Il2CppSystem.Object
    {
        public IUnityThreadUtils(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.Vivox.Internal
{
    public class IVivoxTokenProviderInternal : Il2CppSystem.Object
    {
        public IVivoxTokenProviderInternal(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.Core.Environments { }
namespace Unity.Services.Core.Environments.Internal { }

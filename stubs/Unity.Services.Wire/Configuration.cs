// Stand-in for Unity Wire (com.unity.services.wire): the client's settings, read by CommandManager and
// the client and set by WireServiceProvider.
using System;

namespace Unity.Services.Wire.Internal
{
    public class Configuration : Il2CppSystem.Object
    {
        public Configuration(IntPtr pointer) : base(pointer) { }
        public Configuration() { }

        public Func<string> GetCloudEnvironmentId;
        public Func<string, string> AccessToken;
        /// <summary>How long a command waits for its reply, in milliseconds.</summary>
        public int CommandTimeout = 10000;
        public bool Debug;
    }

    public interface IWireInternal { }

    public enum CentrifugeCloseCode { }

    public class Subscription : Il2CppSystem.Object
    {
        public Subscription(IntPtr pointer) : base(pointer) { }
    }

    public class ISubscriptionRepository : Il2CppSystem.Object
    {
        public ISubscriptionRepository(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.Wire.Protocol.Internal
{
    public class ClientInfo { }
}

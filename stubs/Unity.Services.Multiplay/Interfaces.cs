// Stand-in for the Unity Multiplay SDK (com.unity.services.multiplay): its service interfaces and the
// event callbacks, in the form the runtime's wrappers take them (runtime objects).
using System;

namespace Unity.Services.Multiplay
{
    public class IMultiplayServiceSdk : Il2CppSystem.Object
    {
        public IMultiplayServiceSdk(IntPtr pointer) : base(pointer) { }
        public IMultiplayServiceSdk() { }
    }

    public class IServerEvents : Il2CppSystem.Object
    {
        public IServerEvents(IntPtr pointer) : base(pointer) { }
        public IServerEvents() { }
    }

    public class MultiplayEventCallbacks : Il2CppSystem.Object
    {
        public MultiplayEventCallbacks(IntPtr pointer) : base(pointer) { }
        public MultiplayEventCallbacks() { }
    }

    public enum MultiplayExceptionReason
    {
        Unknown = 0,
    }
}

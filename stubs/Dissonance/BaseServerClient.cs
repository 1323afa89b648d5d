// Replacement for the Dissonance voice library's network server and client bases (DissonanceVoip.dll),
// the type arguments of BaseCommsNetwork.
using System;

namespace Dissonance.Networking
{
    public class BaseServer<TServer, TClient, TPeer> : Il2CppSystem.Object
    {
        public BaseServer(IntPtr pointer) : base(pointer) { }
    }

    public class BaseClient<TServer, TClient, TPeer> : Il2CppSystem.Object
    {
        public BaseClient(IntPtr pointer) : base(pointer) { }
    }
}

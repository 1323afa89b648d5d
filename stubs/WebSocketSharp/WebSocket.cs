// Stand-in for websocket-sharp (WebSocketSharp), as the runtime's wrappers take its classes (runtime objects).
using System;

namespace WebSocketSharp
{
    public class WebSocket : Il2CppSystem.Object
    {
        public WebSocket(IntPtr pointer) : base(pointer) { }
    }

    public class MessageEventArgs : Il2CppSystem.EventArgs
    {
        public MessageEventArgs(IntPtr pointer) : base(pointer) { }
    }

    public class ErrorEventArgs : Il2CppSystem.EventArgs
    {
        public ErrorEventArgs(IntPtr pointer) : base(pointer) { }
    }

    public class CloseEventArgs : Il2CppSystem.EventArgs
    {
        public CloseEventArgs(IntPtr pointer) : base(pointer) { }
    }
}

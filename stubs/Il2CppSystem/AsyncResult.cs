// Stand-in for the engine runtime's base library (Il2CppSystem): IAsyncResult (an interface class over an
// object pointer, as the interop layer makes it) and Runtime.Serialization.StreamingContext.
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public class StreamingContext : Il2CppSystem.ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer) { }
        public StreamingContext() { }
    }
}

// Stand-in for Mirror core's NetworkReader and Batcher (not in 020): 020's wrappers and the generated invokers
// only pass them on to the runtime, so only the runtime form is here.
using System;

namespace Mirror
{
    public class NetworkReader : Il2CppSystem.Object
    {
        public NetworkReader(IntPtr pointer) : base(pointer) { }
        public NetworkReader() { }
    }

    public class Batcher : Il2CppSystem.Object
    {
        public Batcher(IntPtr pointer) : base(pointer) { }
    }
}

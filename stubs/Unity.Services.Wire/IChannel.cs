// Stand-in for Unity Wire (com.unity.services.wire): a channel and its token, in the form the
// runtime's wrappers take them (runtime objects).
using System;

namespace Unity.Services.Wire.Internal
{
    public class IChannel : Il2CppSystem.Object
    {
        public IChannel(IntPtr pointer) : base(pointer) { }
        public IChannel() { }
    }

    public class ChannelToken : Il2CppSystem.Object
    {
        public ChannelToken(IntPtr pointer) : base(pointer) { }
        public ChannelToken() { }
    }
}

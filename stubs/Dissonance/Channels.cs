// Replacement for the Dissonance voice library's channel collections (DissonanceVoip.dll): the base of
// PlayerChannels, its channel and the channel properties.
using System;

namespace Dissonance
{
    public class Channels<T, TId> : Il2CppSystem.Object
    {
        public Channels(IntPtr pointer) : base(pointer) { }
    }

    public sealed class PlayerChannel : Il2CppSystem.ValueType
    {
        public PlayerChannel(IntPtr pointer) : base(pointer) { }
    }

    public class ChannelProperties : Il2CppSystem.Object
    {
        public ChannelProperties(IntPtr pointer) : base(pointer) { }
    }

    public struct CodecSettings
    {
    }
}

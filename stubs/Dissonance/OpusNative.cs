// Replacement for the Dissonance voice library's native Opus decoder handle (DissonanceVoip.dll), named
// OpusNative.OpusDecoder by the Opus wrapper that keeps one.
using System;

namespace OpusNative
{
    public class OpusDecoder : Il2CppSystem.Object
    {
        public OpusDecoder(IntPtr pointer) : base(pointer) { }
    }
}

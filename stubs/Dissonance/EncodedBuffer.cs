// Replacement for the Dissonance voice library's EncodedBuffer (DissonanceVoip.dll): one encoded voice
// packet, the bytes from Offset on in Array.
using System;

namespace Dissonance.Audio.Codecs
{
    public sealed class EncodedBuffer : Il2CppSystem.ValueType
    {
        public byte[] Array;
        public int Offset;

        public EncodedBuffer(IntPtr pointer) : base(pointer) { }
        public EncodedBuffer() { }
    }
}

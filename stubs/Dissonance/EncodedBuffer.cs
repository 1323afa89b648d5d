// Replacement for the Dissonance voice library's EncodedBuffer (DissonanceVoip.dll): one encoded voice
// packet, Count bytes from Offset on in Array.
using System;

namespace Dissonance.Audio.Codecs
{
    public sealed class EncodedBuffer : Il2CppSystem.ValueType
    {
        public byte[] Array;
        public int Offset;
        public int Count;

        public EncodedBuffer(IntPtr pointer) : base(pointer) { }
        public EncodedBuffer() { }
    }
}

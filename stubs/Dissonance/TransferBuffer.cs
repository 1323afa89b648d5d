// Replacement for the Dissonance voice library's TransferBuffer<T> (DissonanceVoip.dll): the sample queue a
// BufferedSampleProvider holds.
using System;

namespace Dissonance.Datastructures
{
    public class TransferBuffer<T> : Il2CppSystem.Object
    {
        public TransferBuffer(IntPtr pointer) : base(pointer) { }
    }
}

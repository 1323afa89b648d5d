// Replacement for the Dissonance voice library's Log (DissonanceVoip.dll): the logger object the decoders keep.
using System;

namespace Dissonance
{
    public class Log : Il2CppSystem.Object
    {
        public Log(IntPtr pointer) : base(pointer) { }
    }
}

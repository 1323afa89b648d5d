// Replacement for the Dissonance voice library's playback values (DissonanceVoip.dll): the session context a
// sample source is prepared with and the options of a remote channel.
using System;

namespace Dissonance.Audio.Playback
{
    public sealed class SessionContext : Il2CppSystem.ValueType
    {
        public SessionContext(IntPtr pointer) : base(pointer) { }
    }

    public struct PlaybackOptions
    {
    }
}

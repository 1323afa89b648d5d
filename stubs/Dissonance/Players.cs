// Replacement for the Dissonance voice library's player types (DissonanceVoip.dll): a player the demo
// indicator follows and the state it reads.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Dissonance
{
    public class IDissonancePlayer : Il2CppObjectBase
    {
        public IDissonancePlayer(IntPtr pointer) : base(pointer) { }
    }

    public class VoicePlayerState : Il2CppSystem.Object
    {
        public VoicePlayerState(IntPtr pointer) : base(pointer) { }
    }
}

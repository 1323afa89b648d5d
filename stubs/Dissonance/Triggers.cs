// Replacement for the Dissonance voice library's comms triggers (DissonanceVoip.dll): the components the
// demo visualiser draws and the mute toggle drives.
using System;
using UnityEngine;

namespace Dissonance
{
    public class BaseCommsTrigger : MonoBehaviour
    {
        public BaseCommsTrigger(IntPtr pointer) : base(pointer) { }
        public BaseCommsTrigger() { }
    }

    public class VoiceBroadcastTrigger : BaseCommsTrigger
    {
        public VoiceBroadcastTrigger(IntPtr pointer) : base(pointer) { }
        public VoiceBroadcastTrigger() { }
    }
}

// Replacement for the Dissonance voice library's microphone capture component (DissonanceVoip.dll), which
// the game's FaceAnimator reads, and its voice settings asset, which the game names without a namespace.
using System;
using UnityEngine;

namespace Dissonance.Audio.Capture
{
    public class BasicMicrophoneCapture : MonoBehaviour
    {
        public BasicMicrophoneCapture(IntPtr pointer) : base(pointer) { }
        public BasicMicrophoneCapture() { }
    }
}

public class VoiceSettings : ScriptableObject
{
    public VoiceSettings(IntPtr pointer) : base(pointer) { }
    public VoiceSettings() { }
}

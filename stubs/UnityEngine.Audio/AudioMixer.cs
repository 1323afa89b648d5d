// Stand-in for the Unity engine's audio mixer (UnityEngine.Audio): a mixer and its groups keep their
// place; no sound is mixed.
using System;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        public AudioMixer(IntPtr pointer) : base(pointer) { }

        public AudioMixer() { }
    }

    public class AudioMixerGroup : Object
    {
        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }

        public AudioMixerGroup() { }
    }
}

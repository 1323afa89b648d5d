// Stand-in for the Unity engine (UnityEngine.AudioSource): no sound plays here.
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }

        public AudioSource() { }

        public AudioClip clip { get; set; }

        public float pitch { get; set; } = 1f;

        public Audio.AudioMixerGroup outputAudioMixerGroup { get; set; }

        public void Play() { }

        public void Stop() { }
    }
}

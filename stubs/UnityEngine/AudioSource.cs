// Stand-in for the Unity engine (UnityEngine.AudioSource): no sound plays here; the settings and the playing
// state are kept.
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

        public float volume { get; set; } = 1f;

        public bool loop { get; set; }

        /// <summary>Kept as the calls leave it: Play and UnPause set it, Stop clears it.</summary>
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        public void UnPause() => isPlaying = true;

        public void Stop() => isPlaying = false;
    }
}

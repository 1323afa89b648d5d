// Stand-in for the Unity engine (UnityEngine.AudioSource): no sound plays here.
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }

        public AudioSource() { }
    }
}

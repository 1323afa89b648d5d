// Stand-in for the Unity engine (UnityEngine.AudioClip): a clip with no samples that keeps its name.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }

        public AudioClip() { }
    }
}

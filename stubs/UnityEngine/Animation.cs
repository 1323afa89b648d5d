// Stand-in for the Unity engine (UnityEngine.Animation, the legacy animation component): nothing plays.
using System;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer) { }

        public Animation() { }
    }
}

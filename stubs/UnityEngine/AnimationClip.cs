// Stand-in for the Unity engine (UnityEngine.AnimationClip): an animation asset that keeps its place; nothing plays.
using System;

namespace UnityEngine
{
    public class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }

        public AnimationClip() { }
    }
}

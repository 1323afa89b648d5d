// Stand-in for the Unity engine (UnityEngine.Sprite): a blank picture that keeps its name.
using System;

namespace UnityEngine
{
    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }

        public Sprite() { }
    }
}

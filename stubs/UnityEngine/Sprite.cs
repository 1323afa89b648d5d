// Stand-in for the Unity engine (UnityEngine.Sprite): no art is drawn here; a sprite is a blank placeholder.
using System;

namespace UnityEngine
{
    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }

        public Sprite() { }
    }
}

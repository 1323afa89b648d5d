// Stand-in for the Unity engine (UnityEngine.Light): a light that keeps its place; nothing is lit.
using System;

namespace UnityEngine
{
    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }

        public Light() { }
    }
}

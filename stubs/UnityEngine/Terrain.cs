// Stand-in for the Unity engine (UnityEngine.Terrain): a terrain; nothing is drawn. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class Terrain : Behaviour
    {
        public Terrain(IntPtr pointer) : base(pointer) { }

        public Terrain() { }
    }
}

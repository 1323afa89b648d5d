// Stand-in for the Unity engine (UnityEngine.Mesh): a mesh asset that keeps its place; nothing is drawn.
using System;

namespace UnityEngine
{
    public class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }

        public Mesh() { }
    }
}

// Stand-in for the Unity engine (UnityEngine.MeshRenderer): a renderer that keeps its materials.
using System;

namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }

        public MeshRenderer() { }
    }
}

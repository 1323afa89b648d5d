// Stand-in for the Unity engine (UnityEngine.SpriteRenderer): a renderer that keeps its materials.
using System;

namespace UnityEngine
{
    public class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }

        public SpriteRenderer() { }
    }
}

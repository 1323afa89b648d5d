// Stand-in for the Unity engine (UnityEngine.SkinnedMeshRenderer): a skinned mesh renderer; nothing is drawn. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

        public SkinnedMeshRenderer() { }
    }
}

// Stand-in for the Unity engine's scriptable render pipeline (UnityEngine.Rendering.RenderPipeline):
// nothing is rendered here.
using System;

namespace UnityEngine.Rendering
{
    public abstract class RenderPipeline : Il2CppSystem.Object
    {
        public RenderPipeline(IntPtr pointer) : base(pointer) { }
    }
}

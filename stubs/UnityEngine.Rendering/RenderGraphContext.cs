// Stand-in for Unity's render pipeline core (UnityEngine.Experimental.Rendering.RenderGraphModule
// .RenderGraphContext): what a render-graph pass is given; no render graph runs here.
using System;

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
    public class RenderGraphContext : Il2CppSystem.Object
    {
        public RenderGraphContext(IntPtr pointer) : base(pointer) { }
    }
}

// Stand-in for the Unity engine (UnityEngine.Texture, RenderTexture, Texture2D): image assets; nothing is drawn here.
using System;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        protected Texture() { }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }

    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D() { }
    }
}

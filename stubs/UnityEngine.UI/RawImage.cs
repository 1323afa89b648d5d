// Stand-in for the Unity UI package (UnityEngine.UI.RawImage).
using System;

namespace UnityEngine.UI
{
    public class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer) { }

        public RawImage() { }

        public Texture texture { get; set; }
    }
}

// Stand-in for the Unity UI package (UnityEngine.UI.Image).
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer) { }

        public Image() { }

        public Sprite sprite { get; set; }
    }
}

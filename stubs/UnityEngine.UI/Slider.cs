// Stand-in for the Unity UI package (UnityEngine.UI.Slider): a value control.
using System;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        public Slider(IntPtr pointer) : base(pointer) { }

        public Slider() { }

        public float value { get; set; }
    }
}

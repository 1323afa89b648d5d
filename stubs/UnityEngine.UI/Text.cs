// Stand-in for Unity UI (UnityEngine.UI.Text): the legacy text label.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }

        public Text() { }

        public string text { get; set; } = "";

        public bool supportRichText { get; set; } = true;
    }
}

// Stand-in for TextMesh Pro (TMPro.TMP_Text): a text element; nothing is drawn here, it keeps its text and
// font.
using System;
using System.Text.RegularExpressions;
using UnityEngine.UI;

namespace TMPro
{
    public abstract class TMP_Text : MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }

        protected TMP_Text() { }

        public virtual string text { get; set; } = "";

        public TMP_FontAsset font { get; set; }

        /// <summary>The text without its rich-text tags.</summary>
        public string GetParsedText() => Regex.Replace(text ?? "", "<[^>]*>", "");
    }
}

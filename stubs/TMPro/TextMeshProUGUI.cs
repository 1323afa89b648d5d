// Stand-in for TextMesh Pro (TMPro.TextMeshProUGUI): a UI text element.
using System;

namespace TMPro
{
    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }

        public TextMeshProUGUI() { }
    }
}

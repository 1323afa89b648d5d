// Stand-in for TextMesh Pro (TMPro.TextMeshPro): a text in the 3D world.
using System;

namespace TMPro
{
    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }

        public TextMeshPro() { }
    }
}

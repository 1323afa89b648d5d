// Stand-in for TextMesh Pro (TMPro.TMP_FontAsset): a font asset; there are no font files here.
using System;
using UnityEngine;

namespace TMPro
{
    public class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }

        public TMP_FontAsset() { }
    }
}

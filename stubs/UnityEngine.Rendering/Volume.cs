// Stand-in for Unity's render pipeline core (UnityEngine.Rendering.Volume): a post-processing volume; nothing is drawn. Only the members the project calls.
using System;
using UnityEngine;

namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        public Volume(IntPtr pointer) : base(pointer) { }

        public Volume() { }
    }
}

// Stand-in for the Unity engine (UnityEngine.RectTransform): the transform of a UI element, with its
// anchored position and size.
using System;

namespace UnityEngine
{
    public sealed class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }

        public RectTransform() { }

        public Vector2 anchoredPosition { get; set; }
    }
}

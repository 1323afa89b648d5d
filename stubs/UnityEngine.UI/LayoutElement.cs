// Stand-in for the Unity UI package (UnityEngine.UI.LayoutElement): layout sizes of a UI element.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class LayoutElement : UIBehaviour
    {
        public LayoutElement(IntPtr pointer) : base(pointer) { }

        public LayoutElement() { }
    }
}

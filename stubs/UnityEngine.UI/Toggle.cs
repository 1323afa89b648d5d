// Stand-in for the Unity UI package (UnityEngine.UI.Toggle): an on/off control.
using System;

namespace UnityEngine.UI
{
    public class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer) { }

        public Toggle() { }

        public bool isOn { get; set; }
    }
}

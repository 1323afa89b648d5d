// Stand-in for Unity UI (UnityEngine.UI.InputField): the legacy text input; keeps the typed text.
using System;

namespace UnityEngine.UI
{
    public class InputField : Selectable
    {
        public InputField(IntPtr pointer) : base(pointer) { }

        public InputField() { }

        public string text { get; set; } = "";
    }
}

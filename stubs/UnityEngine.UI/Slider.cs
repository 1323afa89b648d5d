// Stand-in for the Unity UI package (UnityEngine.UI.Slider): a value between its bounds.
using System;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        private float m_Value;

        public Slider(IntPtr pointer) : base(pointer) { }

        public Slider() { }

        public float minValue { get; set; }

        public float maxValue { get; set; } = 1f;

        public float value
        {
            get => m_Value;
            set => m_Value = Mathf.Clamp(value, minValue, maxValue);
        }
    }
}

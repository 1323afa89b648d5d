// Stand-in for the Unity UI package (UnityEngine.UI.Toggle): an on/off control; a click on an active,
// interactable toggle flips isOn, and a change of isOn raises onValueChanged.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Toggle : Selectable, IPointerClickHandler
    {
        private bool m_IsOn;

        public Toggle(IntPtr pointer) : base(pointer) { }

        public Toggle() { }

        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

        public bool isOn
        {
            get => m_IsOn;
            set
            {
                if (m_IsOn == value) return;
                m_IsOn = value;
                onValueChanged.Invoke(value);
            }
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (IsActive() && IsInteractable()) isOn = !isOn;
        }

        public class ToggleEvent : UnityEvent<bool> { }
    }
}

// Stand-in for the Unity UI package (UnityEngine.UI.Button): a click on an active, interactable button
// invokes onClick.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Button : Selectable, IPointerClickHandler
    {
        public Button(IntPtr pointer) : base(pointer) { }

        public Button() { }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (IsActive() && IsInteractable()) onClick.Invoke();
        }

        public class ButtonClickedEvent : UnityEvent
        {
            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }

            public ButtonClickedEvent() { }
        }
    }
}

// Stand-in for the Unity UI package (UnityEngine.UI.Toggle): an on/off control; a click on an active,
// interactable toggle switches it.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Toggle : Selectable, IPointerClickHandler
    {
        public Toggle(IntPtr pointer) : base(pointer) { }

        public Toggle() { }

        public bool isOn { get; set; }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (IsActive() && IsInteractable()) isOn = !isOn;
        }
    }
}

// Stand-in for the Unity UI package (UnityEngine.UI.Selectable): a UI control that can be made
// non-interactable.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }

        public Selectable() { }

        public bool interactable { get; set; } = true;

        public virtual bool IsInteractable() => interactable;
    }
}

// Stand-in for the Unity UI package (UnityEngine.EventSystems.UIBehaviour): the base of UI components.
using System;

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        protected UIBehaviour() { }

        public virtual bool IsActive() => enabled && gameObject.activeInHierarchy;
    }
}

// Stand-in for the Unity UI package (UnityEngine.EventSystems.EventSystem): the scene's input router; here
// it keeps the selected object, and the host's presses reach handlers as its pointer events would.
using System;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }

        public EventSystem() { }

        public static EventSystem current { get; set; }

        /// <summary>The input module on the event system's object.</summary>
        public BaseInputModule currentInputModule => GetComponent<BaseInputModule>();

        protected void OnEnable()
        {
            if (current == null) current = this;
        }

        protected void OnDisable()
        {
            if (current == this) current = null;
        }
    }
}

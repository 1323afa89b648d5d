// Stand-in for Unity's Input System (UnityEngine.InputSystem.InputAction): an action and the context its
// callbacks receive, held as a runtime value as the interop layer passes it.
using System;

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer) { }

        public InputAction() { }

        public class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }

            public CallbackContext() { }
        }
    }
}

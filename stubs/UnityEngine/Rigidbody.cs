// Stand-in for the Unity engine (UnityEngine.Rigidbody): a physics body; no physics runs. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }

        public Rigidbody() { }
    }
}

// Stand-in for the Unity engine (UnityEngine.Collider): the base of 3D colliders; no physics runs. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }

        public Collider() { }
    }
}

// Stand-in for the Unity engine (UnityEngine.Collider2D): the base of 2D colliders; no physics runs. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer) { }

        public Collider2D() { }
    }
}

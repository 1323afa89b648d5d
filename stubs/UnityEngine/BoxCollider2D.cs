// Stand-in for the Unity engine (UnityEngine.BoxCollider2D): a 2D box collider. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class BoxCollider2D : Collider2D
    {
        public BoxCollider2D(IntPtr pointer) : base(pointer) { }

        public BoxCollider2D() { }
    }
}

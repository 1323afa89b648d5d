// Stand-in for the Unity engine (UnityEngine.PolygonCollider2D): a 2D polygon collider. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class PolygonCollider2D : Collider2D
    {
        public PolygonCollider2D(IntPtr pointer) : base(pointer) { }

        public PolygonCollider2D() { }
    }
}

// Stand-in for the Unity engine (UnityEngine.SphereCollider): a collider that keeps its place; nothing collides.
using System;

namespace UnityEngine
{
    public class SphereCollider : Component
    {
        public SphereCollider(IntPtr pointer) : base(pointer) { }

        public SphereCollider() { }
    }
}

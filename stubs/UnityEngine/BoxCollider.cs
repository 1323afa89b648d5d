// Stand-in for the Unity engine (UnityEngine.BoxCollider): a collider that keeps its place; nothing collides.
using System;

namespace UnityEngine
{
    public class BoxCollider : Component
    {
        public BoxCollider(IntPtr pointer) : base(pointer) { }

        public BoxCollider() { }
    }
}

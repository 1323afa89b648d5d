// Stand-in for the Unity engine (UnityEngine.CapsuleCollider): a 3D capsule collider. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public CapsuleCollider(IntPtr pointer) : base(pointer) { }

        public CapsuleCollider() { }
    }
}

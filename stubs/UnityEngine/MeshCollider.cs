// Stand-in for the Unity engine (UnityEngine.MeshCollider): a 3D mesh collider. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class MeshCollider : Collider
    {
        public MeshCollider(IntPtr pointer) : base(pointer) { }

        public MeshCollider() { }
    }
}

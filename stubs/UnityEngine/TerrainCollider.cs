// Stand-in for the Unity engine (UnityEngine.TerrainCollider): a terrain collider. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class TerrainCollider : Collider
    {
        public TerrainCollider(IntPtr pointer) : base(pointer) { }

        public TerrainCollider() { }
    }
}

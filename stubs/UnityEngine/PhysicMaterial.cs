// Stand-in for the Unity engine (UnityEngine.PhysicMaterial): a physics material asset that keeps its place.
using System;

namespace UnityEngine
{
    public class PhysicMaterial : Object
    {
        public PhysicMaterial(IntPtr pointer) : base(pointer) { }

        public PhysicMaterial() { }
    }
}

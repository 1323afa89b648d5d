// Stand-in for Unity's render pipeline core (UnityEngine.Rendering): adaptive probe volumes. They only
// keep their place; no lighting is baked or sampled.
using System;

namespace UnityEngine.Rendering
{
    public class ProbeVolume : MonoBehaviour
    {
        public ProbeVolume(IntPtr pointer) : base(pointer) { }
        public ProbeVolume() { }
    }

    public class ProbeReferenceVolume : Il2CppSystem.Object
    {
        public ProbeReferenceVolume(IntPtr pointer) : base(pointer) { }
        public ProbeReferenceVolume() { }
    }
}

// Stand-in for Unity's render pipeline core (UnityEngine.Rendering): a volume profile and the base of
// its effect overrides. They only keep their place; nothing renders.
using System;

namespace UnityEngine.Rendering
{
    public class VolumeProfile : ScriptableObject
    {
        public VolumeProfile(IntPtr pointer) : base(pointer) { }
        public VolumeProfile() { }
    }

    public class VolumeComponent : ScriptableObject
    {
        public VolumeComponent(IntPtr pointer) : base(pointer) { }
        public VolumeComponent() { }
    }
}

// Stand-in for Unity's render pipeline core (UnityEngine.Rendering.VolumeParameter<T>): a volume setting.
using System;

namespace UnityEngine.Rendering
{
    public class VolumeParameter<T> : Il2CppSystem.Object
    {
        public VolumeParameter(IntPtr pointer) : base(pointer) { }
    }
}

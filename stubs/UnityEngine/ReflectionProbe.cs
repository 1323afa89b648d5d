// Stand-in for the Unity engine (UnityEngine.ReflectionProbe): nothing is rendered here.
using System;

namespace UnityEngine
{
    public sealed class ReflectionProbe : Behaviour
    {
        public ReflectionProbe(IntPtr pointer) : base(pointer) { }

        public ReflectionProbe() { }
    }
}

// Stand-in for the Unity engine (UnityEngine.ParticleSystem): a particle system; no particles run. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        public ParticleSystem() { }
    }
}

// Stand-in for Unity's HD render pipeline (UnityEngine.Rendering.HighDefinition): the post-process and
// fog overrides the settings screen holds. They only keep their place; nothing renders.
using System;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition
{
    public class ColorAdjustments : VolumeComponent
    {
        public ColorAdjustments(IntPtr pointer) : base(pointer) { }
        public ColorAdjustments() { }
    }

    public class FilmGrain : VolumeComponent
    {
        public FilmGrain(IntPtr pointer) : base(pointer) { }
        public FilmGrain() { }
    }

    public class PaniniProjection : VolumeComponent
    {
        public PaniniProjection(IntPtr pointer) : base(pointer) { }
        public PaniniProjection() { }
    }

    public class Vignette : VolumeComponent
    {
        public Vignette(IntPtr pointer) : base(pointer) { }
        public Vignette() { }
    }

    public class Fog : VolumeComponent
    {
        public Fog(IntPtr pointer) : base(pointer) { }
        public Fog() { }
    }

    public class Bloom : VolumeComponent
    {
        public Bloom(IntPtr pointer) : base(pointer) { }
        public Bloom() { }
    }
}

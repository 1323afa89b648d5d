// Stand-in for the Unity engine (UnityEngine.Renderer): nothing is drawn; the renderer keeps its
// materials. `material` gives this renderer its own copy of the shared material on first use.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        private Material instance;

        public Renderer(IntPtr pointer) : base(pointer) { }

        public Renderer() { }

        public bool enabled { get; set; } = true;

        public Material sharedMaterial { get; set; }

        public Material material
        {
            get => instance ??= sharedMaterial != null ? new Material(sharedMaterial) : new Material { m_Name = "Default-Material (Instance)" };
            set => instance = sharedMaterial = value;
        }
    }
}

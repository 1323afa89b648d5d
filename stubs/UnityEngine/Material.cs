// Stand-in for the Unity engine (UnityEngine.Material): no shader runs here; a material keeps the
// property values set on it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public Material(IntPtr pointer) : base(pointer) { }

        public Material(Material source)
        {
            m_Name = source.m_Name;
            floats = new Dictionary<string, float>(source.floats);
        }

        internal Material() { }

        public float GetFloat(string name) => floats.TryGetValue(name, out float value) ? value : 0f;

        public void SetFloat(string name, float value) => floats[name] = value;
    }
}

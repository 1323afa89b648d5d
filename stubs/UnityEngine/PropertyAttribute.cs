// Stand-in for the Unity engine (UnityEngine.PropertyAttribute): the base of inspector attributes. Only the members the project calls.
using System;

namespace UnityEngine
{
    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }

        public PropertyAttribute() { }
    }
}

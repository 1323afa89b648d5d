// Stand-in for the Unity engine's UnityEngine.Networking.IMultipartFormSection: a form section of a web
// request, in the form the runtime's wrappers return it (a runtime object).
using System;

namespace UnityEngine.Networking
{
    public class IMultipartFormSection : Il2CppSystem.Object
    {
        public IMultipartFormSection(IntPtr pointer) : base(pointer) { }
        public IMultipartFormSection() { }

        public virtual string sectionName => null;
        public virtual byte[] sectionData => null;
        public virtual string fileName => null;
        public virtual string contentType => null;
    }
}

// Stand-in for the Unity engine's UnityEngine.Networking.UnityWebRequest: a web request object as the
// runtime's wrappers hold it.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer) { }

        public UnityWebRequest() { }
    }
}

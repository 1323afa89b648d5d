// Stand-in for the Unity engine (UnityEngine.Networking.UnityWebRequestAsyncOperation): the operation of
// a request being sent; it is done when the request is.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }

        public UnityWebRequestAsyncOperation(UnityWebRequest webRequest) { this.webRequest = webRequest; }

        public UnityWebRequest webRequest { get; }
    }
}

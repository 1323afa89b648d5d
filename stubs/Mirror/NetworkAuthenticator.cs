// Stand-in for Mirror core's NetworkAuthenticator (not in 020): the component a NetworkManager names as its
// authenticator; callers only reach its game object's components.
using System;
using UnityEngine;

namespace Mirror
{
    public class NetworkAuthenticator : MonoBehaviour
    {
        public NetworkAuthenticator(IntPtr pointer) : base(pointer) { }
        public NetworkAuthenticator() { }
    }
}

// Stand-in for Mirror core's NetworkIdentity (not in 020): marks a networked object; the server stand-in
// fills in who owns it and whether it is the local player.
using System;
using UnityEngine;

namespace Mirror
{
    public class NetworkIdentity : MonoBehaviour
    {
        public NetworkIdentity(IntPtr pointer) : base(pointer) { }
        public NetworkIdentity() { }

        public uint netId { get; internal set; }
        public bool isServer { get; internal set; }
        public bool isClient { get; internal set; }
        public bool isLocalPlayer { get; internal set; }
        public NetworkConnectionToClient connectionToClient { get; internal set; }
    }
}

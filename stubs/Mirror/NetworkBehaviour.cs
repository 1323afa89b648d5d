// Stand-in for Mirror core's NetworkBehaviour (not in 020). There is no weaver: a [Command] or [ClientRpc]
// body runs where it is called, as on a host; the server stand-in calls the On* callbacks when it starts an object.
using System;
using UnityEngine;

namespace Mirror
{
    [RequireComponent(typeof(NetworkIdentity))]
    public partial class NetworkBehaviour : MonoBehaviour
    {
        public NetworkBehaviour(IntPtr pointer) : base(pointer) { }
        public NetworkBehaviour() { }

        public NetworkIdentity netIdentity => GetComponent<NetworkIdentity>();
        public bool isServer => NetworkServer.active;
        public bool isLocalPlayer => netIdentity != null && netIdentity.isLocalPlayer;

        /// <summary>True only for code the weaver processed; nothing is woven here.</summary>
        public virtual bool Weaved() => false;

        public virtual void OnStartServer() { }
        public virtual void OnStopServer() { }
        public virtual void OnStartClient() { }
        public virtual void OnStopClient() { }
        public virtual void OnStartLocalPlayer() { }
        public virtual void OnStartAuthority() { }
    }
}

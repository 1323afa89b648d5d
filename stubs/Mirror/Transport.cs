// Stand-in for Mirror's Transport base (Mirror core, not in 020): the events a transport raises toward Mirror.
using System;
using UnityEngine;

namespace Mirror
{
    public abstract class Transport : MonoBehaviour
    {
        public Action OnClientConnected;
        public Action<ArraySegment<byte>, int> OnClientDataReceived;
        public Action OnClientDisconnected;

        protected Transport(IntPtr pointer) : base(pointer) { }
        protected Transport() { }

        public abstract void ClientDisconnect();
    }

    public enum TransportError
    {
        DnsResolve,
        Refused,
        Timeout,
        Congestion,
        InvalidReceive,
        InvalidSend,
        ConnectionClosed,
        Unexpected
    }
}

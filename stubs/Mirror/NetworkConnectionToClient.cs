// Stand-in for Mirror core's NetworkConnectionToClient (not in 020): the server's view of one client, over
// 020's NetworkConnection. The host's own client is the local one (connectionId 0).
using System;

namespace Mirror
{
    public class NetworkConnectionToClient : NetworkConnection
    {
        public NetworkConnectionToClient(IntPtr pointer) : base(pointer) { }

        public NetworkConnectionToClient(int networkConnectionId)
        {
            connectionId = networkConnectionId;
        }

        /// <summary>Drops this client from the server.</summary>
        public override void Disconnect() => NetworkServer.RemoveConnection(connectionId);
    }
}

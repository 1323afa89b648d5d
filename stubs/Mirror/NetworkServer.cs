// Stand-in for Mirror core's NetworkServer (not in 020): the server side of this process, its connections
// (the host's own client is the local connection, id 0) and the objects it has started.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Mirror
{
    public static class NetworkServer
    {
        public static readonly Dictionary<int, NetworkConnectionToClient> connections = new Dictionary<int, NetworkConnectionToClient>();
        public static readonly Dictionary<uint, NetworkIdentity> spawned = new Dictionary<uint, NetworkIdentity>();
        public static int maxConnections;
        private static uint nextNetId;

        public static bool active { get; private set; }
        public static bool activeHost => active && localConnection != null;
        public static NetworkConnectionToClient localConnection { get; private set; }

        internal static void Listen(int maxConns)
        {
            maxConnections = maxConns;
            active = true;
        }

        /// <summary>Takes a client in unless the server is full or the id is in use.</summary>
        internal static bool AddConnection(NetworkConnectionToClient conn)
        {
            if (connections.Count >= maxConnections || connections.ContainsKey(conn.connectionId)) return false;
            connections[conn.connectionId] = conn;
            return true;
        }

        internal static NetworkConnectionToClient ConnectLocalClient()
        {
            var conn = new NetworkConnectionToClient(0);
            if (!AddConnection(conn)) return null;
            localConnection = conn;
            return conn;
        }

        public static Action<NetworkConnectionToClient> OnConnectedEvent;

        /// <summary>A client of another process arrives through the transport: taken in unless the server is full.</summary>
        public static void OnTransportConnected(int connectionId)
        {
            var conn = new NetworkConnectionToClient(connectionId);
            if (!active || !AddConnection(conn))
            {
                Debug.LogWarning($"Server full, kicked client {connectionId}");
                return;
            }
            OnConnectedEvent?.Invoke(conn);
        }

        public static Action<NetworkConnectionToClient> OnDisconnectedEvent;

        /// <summary>A client leaves: the server drops it and tells the manager.</summary>
        public static bool RemoveConnection(int connectionId)
        {
            if (localConnection != null && localConnection.connectionId == connectionId) localConnection = null;
            if (!connections.Remove(connectionId, out NetworkConnectionToClient conn)) return false;
            OnDisconnectedEvent?.Invoke(conn);
            return true;
        }

        /// <summary>Gives the player object to conn and starts it; it needs a NetworkIdentity.</summary>
        public static bool AddPlayerForConnection(NetworkConnectionToClient conn, GameObject player)
        {
            NetworkIdentity identity = player.GetComponent<NetworkIdentity>();
            if (identity == null)
            {
                Debug.LogError($"AddPlayer: player GameObject has no NetworkIdentity. Please add a NetworkIdentity to {player}");
                return false;
            }
            identity.connectionToClient = conn;
            identity.isLocalPlayer = conn == localConnection;
            StartObject(identity);
            return true;
        }

        /// <summary>Starts the scene's networked objects, as the server does when it starts.</summary>
        internal static void SpawnObjects()
        {
            foreach (NetworkIdentity identity in UnityEngine.Object.FindObjectsOfType<NetworkIdentity>())
                if (identity.netId == 0) StartObject(identity);
        }

        private static void StartObject(NetworkIdentity identity)
        {
            identity.netId = ++nextNetId;
            spawned[identity.netId] = identity;
            identity.isServer = true;
            identity.isClient = NetworkClient.active;
            NetworkBehaviour[] behaviours = identity.GetComponents<NetworkBehaviour>();
            foreach (NetworkBehaviour behaviour in behaviours) behaviour.OnStartServer();
            if (!identity.isClient) return;
            foreach (NetworkBehaviour behaviour in behaviours) behaviour.OnStartClient();
            if (!identity.isLocalPlayer) return;
            foreach (NetworkBehaviour behaviour in behaviours) behaviour.OnStartAuthority();
            foreach (NetworkBehaviour behaviour in behaviours) behaviour.OnStartLocalPlayer();
        }

        /// <summary>Tells the started objects that the client side (or the server side) stops.</summary>
        internal static void StopObjects(bool clientSide)
        {
            foreach (NetworkIdentity identity in new List<NetworkIdentity>(spawned.Values))
            {
                if (identity == null) continue;
                foreach (NetworkBehaviour behaviour in identity.GetComponents<NetworkBehaviour>())
                {
                    if (clientSide && identity.isClient) behaviour.OnStopClient();
                    else if (!clientSide) behaviour.OnStopServer();
                }
                if (clientSide) identity.isClient = false;
            }
        }

        /// <summary>Stops the server; the player objects of its connections go, as Mirror destroys them.</summary>
        internal static void Shutdown()
        {
            StopObjects(false);
            foreach (NetworkIdentity identity in spawned.Values)
            {
                if (identity == null) continue;
                identity.netId = 0;
                if (identity.connectionToClient != null) UnityEngine.Object.Destroy(identity.gameObject);
            }
            spawned.Clear();
            connections.Clear();
            localConnection = null;
            active = false;
        }
    }
}

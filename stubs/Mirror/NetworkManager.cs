// Stand-in for Mirror core's NetworkManager (not in 020): starts and stops the server and client of this
// process and calls the virtual On* callbacks a subclass overrides. A host is both in one process: its client
// is the server's local connection. There is no transport to a remote process here, so StartClient reaches
// only a server running in this process.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Mirror
{
    public class NetworkManager : MonoBehaviour
    {
        public static NetworkManager singleton;

        public bool dontDestroyOnLoad = true;
        public string networkAddress = "localhost";
        public int maxConnections = 100;
        public bool autoCreatePlayer = true;
        public GameObject playerPrefab;
        public List<GameObject> spawnPrefabs = new List<GameObject>();
        public NetworkAuthenticator authenticator;

        public NetworkManager(IntPtr pointer) : base(pointer) { }
        public NetworkManager() { }

        /// <summary>The manager is the singleton; one kept across scene loads makes a later duplicate go.</summary>
        public virtual void Awake()
        {
            if (singleton == this) return;
            if (dontDestroyOnLoad)
            {
                if (singleton != null)
                {
                    Debug.LogWarning("Multiple NetworkManagers detected in the scene. Only one NetworkManager can exist at a time. The duplicate NetworkManager will be destroyed.");
                    Destroy(gameObject);
                    return;
                }
                singleton = this;
                DontDestroyOnLoad(gameObject);
            }
            else singleton = this;
        }

        public virtual void Start() { }

        /// <summary>A fresh start of the player forgets the server, client and singleton of the last one.</summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.SubsystemRegistration)]
        private static void ResetStatics()
        {
            NetworkServer.Shutdown();
            NetworkClient.Shutdown();
            singleton = null;
        }

        public void StartServer()
        {
            if (NetworkServer.active)
            {
                Debug.LogWarning("Server already started.");
                return;
            }
            SetupServer();
            NetworkServer.SpawnObjects();
        }

        private void SetupServer()
        {
            NetworkServer.Listen(maxConnections);
            NetworkServer.OnConnectedEvent = OnServerConnectInternal;
            NetworkServer.OnDisconnectedEvent = OnServerDisconnect;
            OnStartServer();
        }

        private void OnServerConnectInternal(NetworkConnectionToClient conn)
        {
            OnServerConnect(conn);
            if (autoCreatePlayer) OnServerAddPlayer(conn);
        }

        public void StartHost()
        {
            if (NetworkServer.active || NetworkClient.active)
            {
                Debug.LogWarning("Server or Client already started.");
                return;
            }
            SetupServer();
            NetworkClient.active = true;
            OnStartHost();
            OnStartClient();
            ConnectLocal();
            NetworkServer.SpawnObjects();
        }

        public void StartClient()
        {
            if (NetworkClient.active)
            {
                Debug.LogWarning("Client already started.");
                return;
            }
            NetworkClient.active = true;
            OnStartClient();
            if (NetworkServer.active) ConnectLocal();
            else Debug.Log($"Client connecting to {networkAddress}: no server runs in this process");
        }

        /// <summary>The client joins the server of this process through the local connection.</summary>
        private void ConnectLocal()
        {
            NetworkConnectionToClient conn = NetworkServer.ConnectLocalClient();
            if (conn == null)
            {
                Debug.LogWarning("Server full: the local client is refused.");
                return;
            }
            NetworkClient.connection = conn;
            NetworkClient.isConnected = true;
            OnServerConnectInternal(conn);
        }

        public void StopHost()
        {
            OnStopHost();
            StopClient();
            StopServer();
        }

        public void StopServer()
        {
            if (!NetworkServer.active) return;
            OnStopServer();
            NetworkServer.Shutdown();
        }

        public void StopClient()
        {
            if (!NetworkClient.active) return;
            OnStopClient();
            NetworkServer.StopObjects(true);
            if (NetworkClient.connection is NetworkConnectionToClient local) NetworkServer.RemoveConnection(local.connectionId);
            NetworkClient.Shutdown();
        }

        public virtual void OnStartServer() { }
        public virtual void OnStopServer() { }
        public virtual void OnStartHost() { }
        public virtual void OnStopHost() { }
        public virtual void OnStartClient() { }
        public virtual void OnStopClient() { }
        public virtual void OnServerConnect(NetworkConnectionToClient conn) { }
        public virtual void OnServerDisconnect(NetworkConnectionToClient conn) { }

        /// <summary>Makes the player object from playerPrefab and gives it to conn.</summary>
        public virtual void OnServerAddPlayer(NetworkConnectionToClient conn)
        {
            if (playerPrefab == null)
            {
                Debug.LogError("The PlayerPrefab is empty on the NetworkManager. Please setup a PlayerPrefab object.");
                return;
            }
            GameObject player = Instantiate(playerPrefab);
            player.name = $"{playerPrefab.name} [connId={conn.connectionId}]";
            NetworkServer.AddPlayerForConnection(conn, player);
        }
    }
}

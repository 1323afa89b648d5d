/*
 * Runs a Mirror network manager that sizes lobbies by game mode, counts server connections, and
 * shuts an idle dedicated server down. When Server is set, Update calls ServerTimeOut every frame.
 * That method adds frame time to emptyTime while currrentcount is below two and resets it
 * otherwise. After 300 accumulated seconds, ShutdownRoutine asks the stopper to run, stops the
 * Mirror server and quits. The connect, disconnect and add-player overrides keep currrentcount
 * current so the idle check sees the live player count.
 */
using System.Collections;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
public partial class CustomNetworkManager : NetworkManager
{
    public PlayerObjectController GamePlayerPrefab;

    public PlayerObjectControllerVelvet GamePlayerPrefabVelvet;

    public List<PlayerObjectController> GamePlayers;

    public bool isVelvetRoom;

    public List<PlayerObjectControllerVelvet> velvetPlayers;

    public bool HallOfFame;

    public CustomNetworkManager.GameMode Mode;

    public EdgegapSelfStop stopper;

    public bool Server;

    public int DeckMode;

    public int DiceMode;

    public string LobbyName;

    public int LobbyType;

    /// <summary>
    /// Seconds the server has spent with fewer than two connections in a row; it drops back to zero
    /// once two or more are counted.
    /// </summary>
    public float emptyTime;

    /// <summary>
    /// Connection count cached from NetworkServer.connections by the connect, disconnect and
    /// add-player callbacks; it is not recomputed each frame.
    /// </summary>
    public int currrentcount;

    public bool loadded;

    /// <summary>
    /// Called once per frame from Update, and once more from OnServerAddPlayer, so it only needs
    /// deltaTime to measure idle time.
    /// </summary>
    public void ServerTimeOut()
    {
        if (this.currrentcount < 2)
        {
            this.emptyTime += Time.deltaTime;
            // At 60 frames per second, about 18,000 frames with zero or one connection reach 300;
            // a second connection at any point restarts the count.
            if (this.emptyTime >= 300f)
            {
                this.emptyTime = 0f;
                this.TriggerShutdown();
            }
        }
        else
        {
            this.emptyTime = 0f;
        }
    }

    private IEnumerator waitforservertimeout()
    {
        yield return new WaitForSeconds(300f);
        yield break;
    }

    public override void OnStartClient()
    {
        base.OnStartClient();
    }


    public override void OnStopClient()
    {
        base.OnStopClient();
        // A client that stops while an object named MenuObjects exists in the scene quits the
        // whole application.
        GameObject gameObject = GameObject.Find("MenuObjects");
        if (gameObject != null)
        {
            Application.Quit();
        }
    }

    public override void OnStopServer()
    {
        base.OnStopServer();
    }

    private void Update()
    {
        // Only builds with Server set run the idle timeout; clients never shut themselves down
        // here.
        bool server = this.Server;
        if (server)
        {
            this.ServerTimeOut();
        }
    }

    private void TriggerShutdown()
    {
        this.StartCoroutine(this.ShutdownRoutine());
    }

    /// <summary>
    /// Runs as a coroutine so the waits give the stopper and Mirror time to finish before the
    /// process exits, about nine seconds in total.
    /// </summary>
    private IEnumerator ShutdownRoutine()
    {
        global::UnityEngine.Debug.Log("Initiating server shutdown...");
        // A missing stopper is skipped, and the server still stops and quits.
        EdgegapSelfStop edgegapSelfStop = this.stopper;
        if (edgegapSelfStop != null)
        {
            edgegapSelfStop.Run();
        }
        yield return new WaitForSeconds(5f);
        global::UnityEngine.Debug.Log("Stopping Mirror server...");
        // Goes through the singleton rather than this instance, which is the same object only
        // while this manager is the singleton.
        NetworkManager.singleton.StopServer();
        yield return new WaitForSeconds(2f);
        yield return new WaitForSeconds(2f);
        global::UnityEngine.Debug.Log("Quitting application...");
        global::UnityEngine.Application.Quit();
        yield break;
    }
    public override void OnServerConnect(NetworkConnectionToClient conn)
    {
        this.currrentcount = NetworkServer.connections.Count;
        base.OnServerConnect(conn);
    }

    public override void OnServerDisconnect(NetworkConnectionToClient conn)
    {
        base.OnServerDisconnect(conn);
        // The leaving connection is left out of the count whether or not it is still listed.
        int count = NetworkServer.connections.Count;
        this.currrentcount = NetworkServer.connections.ContainsKey(conn.connectionId) ? count - 1 : count;
    }

    private IEnumerator waitformigrated()
    {
        yield return new WaitForSeconds(1f);
        yield break;
    }
    public override void OnServerAddPlayer(NetworkConnectionToClient conn)
    {
        base.OnServerAddPlayer(conn);
        this.currrentcount = NetworkServer.connections.Count;
        if (this.HallOfFame)
        {
            base.StartCoroutine(this.waitformigrated());
        }
        // Counts this frame's time toward idleness when fewer than two connections are present.
        this.ServerTimeOut();
        base.StartCoroutine(this.waitforservertimeout());
    }
    public override void OnStopHost()
    {
        base.OnStopHost();
        global::UnityEngine.Debug.LogWarning("Host has stopped, clearing variables...");
    }


    /// <summary>
    /// Chooses maxConnections from the mode, for example LiarsChaos gives 4. A value outside the
    /// enum leaves the limit unchanged.
    /// </summary>
    public void HostLobbyServer()
    {
        // HallOfFame is checked first and forces 8 whatever Mode holds.
        if (this.HallOfFame)
        {
            base.maxConnections = 8;
            return;
        }
        if (this.Mode == global::CustomNetworkManager.GameMode.LiarsDeck)
        {
            base.maxConnections = 6;
            return;
        }
        if (this.Mode == global::CustomNetworkManager.GameMode.LiarsDice)
        {
            base.maxConnections = 6;
            return;
        }
        if (this.Mode == global::CustomNetworkManager.GameMode.LiarsChaos)
        {
            base.maxConnections = 4;
            return;
        }
        if (this.Mode == global::CustomNetworkManager.GameMode.LiarsPoker)
        {
            base.maxConnections = 6;
            return;
        }
        if (this.Mode == global::CustomNetworkManager.GameMode.VelvetRoom)
        {
            base.maxConnections = 8;
            return;
        }
        if (this.Mode == global::CustomNetworkManager.GameMode.LiarsTexas)
        {
            base.maxConnections = 8;
            return;
        }
        if (this.Mode == global::CustomNetworkManager.GameMode.LiarsSpin)
        {
            base.maxConnections = 8;
        }
    }

    public override void Start()
    {
        base.Start();
        // Without a GameManager instance neither list is created, so both keep whatever was
        // assigned before Start.
        if (!(GameManager.Instance == null))
        {
            // Hall of Fame setups get the velvet player list and extra components but return
            // before GamePlayers is created.
            if (this.HallOfFame)
            {
                base.gameObject.AddComponent<NicknameManager>();
                base.gameObject.AddOrGetComponent<HandleStreamSequence>();
                this.velvetPlayers = new List<PlayerObjectControllerVelvet>();
                return;
            }
            this.GamePlayers = new List<PlayerObjectController>();
        }
    }

    public enum GameMode
    {
        LiarsDeck,
        LiarsDice,
        LiarsChaos,
        LiarsPoker,
        VelvetRoom,
        LiarsTexas,
        LiarsSpin
    }
}

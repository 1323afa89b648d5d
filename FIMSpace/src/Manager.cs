/*
 * Holds the networked match state and the scene references (game-mode roots, lobby and win UI,
 * sprites, audio) for a Mirror-based game. On Awake the component publishes itself through two
 * static properties, so other code can reach it without a scene lookup. When the server starts it
 * copies the game mode from the custom network manager into a SyncVar, and Mirror then replicates
 * that mode, the player list and the other synced fields to clients. GetLocalPlayer finds the
 * local client's player by scanning the list from Loader.ControllPlayerList rather than the synced
 * Players list.
 */
using UnityEngine.SceneManagement;
using System.Collections.Generic;
using System.Collections;
using Mirror;
using UnityEngine.Networking;
using UnityEngine;
using UnityEngine.UI;
using TMPro;




    public partial class Manager : NetworkBehaviour
    {

    public static Manager Instance { get; private set; }

    public TextMeshProUGUI[] NameTexts;

    /// <summary>
    /// Server-authoritative: Mirror replicates changes made on the server to every client, so
    /// entries should be added or removed on the server only.
    /// </summary>
    public readonly SyncList<PlayerStats> Players = new SyncList<PlayerStats>();

    public Transform[] Slots;

    [SyncVar]
    public CustomNetworkManager.GameMode mode;

    public GameObject DiceGame;
    public GameObject RouletteGame;
    public GameObject BlorfGame;
    public GameObject BlorfGameMatchMaking;
    public GameObject PokerGame;
    public GameObject TexasGame;
    public GameObject ChaosGame;
    public GameObject SpinGame;

    public GameObject WaitingPlayerUI;
    public GameObject WaitingPlayerCam;
    public GameObject WinMenu;

    public GameObject CountDownWin;

    public TextMeshProUGUI CountDownText;

    public GameObject InfoText;

    public GameObject InfoObject;

    [SyncVar]
    public int ActivePlayerSlot;

    [SyncVar]
    public float CountDown;

    [SyncVar]
    public float CountDownLobby = (300);


    public Color green;
    public Color yellow;

    public Material blurSoviet;
    public Material blurSovietChaos;

    public Material normalMaterial;
    public Material normalMaterialChaos;



    [SyncVar]
    public bool GameStarted = false;

    public static Manager managerr = null;

    public Sprite[] MatchMakingPlayerPrefabs;
    public Sprite[] RoulettePlayerPrefabs;
    public Sprite[] ChaosPlayerPrefabs;
    public Sprite[] DicePlayerPrefabs;
    public Sprite[] PokerPlayerPrefabs;
    public Sprite[] TexasPlayerPrefabs;
    public Sprite[] LiarsSpinPrefabs;

    public AudioClip Music;

    public AudioClip WinnerMusic;

    public AudioClip Taunt1Fill;

    public AudioClip Taunt2Fill;

    public AudioClip Taunt3Fill;

    public AudioClip Taunts;

    public AudioClip TauntsDead;

    public AudioClip DeathAnim;

    public AudioClip Subtitle;


    public bool GamePaused;

    public bool Chatting;

    public GameObject SpectatorUI;

    public Transform SpectatorCameraParrent;

    public GameObject PauseMenu;

    public static Manager manager;

    [SyncVar]
    public bool GameEnd;

    public GameObject dialogUI;

    [SyncVar]
    public int StartPlayerCount;

    


    public bool Locked;

    public GameObject DeathGozAnim;

    [SyncVar]
    public bool endgamechecked;

    public AudioClip parlakblurlu;

    public AudioClip normalblurlu;

    /// <summary>
    /// Static, so one counter is shared by all Manager instances and keeps its value across scene
    /// loads within the same process.
    /// </summary>
    public static int currentspawnslot = 0;

    public AudioClip devil;

    public AudioClip devilselected;

    public Image XPWin;
    public TextMeshProUGUI XPText;
    public TextMeshProUGUI XPCountText;
    public static string rankedempty = "ranked is empty";

    public Sprite On;
    public Sprite Off;

    public Sprite OnMic;
    public Sprite OffMic;

    public GameObject VoiceChat;
    public GameObject PushToTalk;

    public GameObject EmotesButton;

    public Image microphone;

    public GameObject zar1;
    public GameObject zar2;


    public GameObject VoiceChatOn;

    public GameObject PushToTalkOn;

    public static AudioClip RouletSfx;

    public static AudioClip RouletDeadSfx;

    public static AudioClip TexasEnterClip;
    public static AudioClip DiceEnterClip;
    public static AudioClip SpinEnterClip;

    public AudioClip EnterSfx;

    public AudioClip MusicSfx;

    public AudioClip LastRevolverSfx;


    public List<GameObject> MigrationWaiting = new List<GameObject>();


    public GameObject Emotes;


    /// <summary>
    /// These flags are static and live outside Mirror's syncing, so each client and the server each
    /// hold their own copy.
    /// </summary>
    public static bool draw = false;
    public static bool loading = true;
    public static bool started = false;
    public static bool migrated = false;


    /// <summary>
    /// Both statics point at the most recently awoken Manager; if a second one awakes, it replaces
    /// the first in both.
    /// </summary>
    private void Awake()
    {
        Instance = this;
        manager = this;
    }

    /// <summary>
    /// The server takes the game mode the lobby chose; clients receive it as a SyncVar.
    /// </summary>
    public override void OnStartServer()
    {
        mode = ((CustomNetworkManager)NetworkManager.singleton).Mode;
    }

    public void UpdateEmotes()
    {


    }

    public void UpdateVoiceChat()
    {


    }

    public void UpdatePushToTalkt()
    {


    }


    public PlayerStats GetLocalPlayer()
    {
        // Returns the first entry that is the local player, or null when the local player is not in
        // the list yet, so callers must handle null during loading.
        foreach (var VRCPlayerManager in Loader.ControllPlayerList())
        {
            if (VRCPlayerManager.isLocalPlayer) return VRCPlayerManager;
        }
        return null;
    }

 
    public void ShowSubtitle(string dialogue)
    {

    }

    private IEnumerator waitforsubtitle()
    {
        // Hides the dialog nine seconds after the coroutine is started with StartCoroutine;
        // calling the method directly does nothing.
        yield return new WaitForSeconds(9f);
        dialogUI.SetActive(false);
    }

    private void CheckGameEnd()
    {



    }

    /// <summary>
    /// As a ClientRpc, this must be invoked on the server and then runs on every connected client.
    /// </summary>
    [ClientRpc]
    public void MusicStartsfx()
    {
        

    }

    /// <summary>
    /// With requiresAuthority set to false, any client may call this command, not only the object's
    /// owner, and it runs on the server.
    /// </summary>
    [Command(requiresAuthority = false)]
    public void PLayStartsfx()
    {
    }



    private IEnumerator waitforplaysfx()
    {
        // Only waits five seconds when run as a coroutine; it does nothing after the wait.
        yield return new WaitForSeconds(5f);

    }



    public void ShowInfo(string info)
    {

    }

    /// <summary>
    /// Private ClientRpc, so it can only be triggered from server-side code inside this class, and
    /// it then runs on all clients.
    /// </summary>
    [ClientRpc]
    private void EndGameRpc()
    {

    }
}

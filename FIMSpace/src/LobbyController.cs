/*
 * A Mirror NetworkBehaviour for the lobby that holds only state: static references shared by every
 * instance, [SyncVar] values the server replicates to clients, and public references to UI, audio
 * and video objects that Unity serializes per instance.
 */
using Mirror;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Because it derives from NetworkBehaviour, its object needs a NetworkIdentity for the SyncVars
/// below to replicate.
/// </summary>
public class LobbyController : NetworkBehaviour
{
	/// <summary>
	/// Unity does not serialize static fields, so these stay null until code assigns them at
	/// runtime, and they keep their values across scene loads even after the objects they point to
	/// are destroyed.
	/// </summary>
	public static GameObject Instance;

	public static TextMeshProUGUI LobbyNameText;

	public static GameObject Loading;

	public static GameObject PlayerListItemPrefab;

	public static NetworkIdentity LocalPlayerObject;

	public GameObject StartButtonParrent;

	public GameObject ReadyButton;

	public GameObject NotReadyButton;

	public GameObject ReadyButtonParrent;

	public AudioClip StartButtonActive;

	public AudioClip StartButtonPassive;

	public AudioClip DeckModeImage;

	public AudioClip DiceModeImage;

	public GameObject DeckModeButtons;

	public GameObject DiceModeButtons;

	public GameObject DeckModes;

	public GameObject DiceModes;

	public Button SelectBarButton;

	public UIMenu UIMenu;

	public TextMeshProUGUI gamemodetext;

	/// <summary>
	/// Mirror sends SyncVar values from server to clients only, so a change made on a client is not
	/// propagated and is overwritten by the server's next update.
	/// </summary>
	[SyncVar]
	public ulong CurrentLobbyID;

	/// <summary>
	/// Static and not synced, so each process keeps its own flag for every lobby instance.
	/// </summary>
	public static bool PlayerItemCreated;

	[SyncVar]
	public int DeckMode;

	[SyncVar]
	public int DiceMode;

	[SyncVar]
	public int CurrentMap;

	[SyncVar]
	public float Countdown;

	public TextMeshProUGUI CountDownText;

	public Animator _levelanimator;

	public string MapName;

	public LocalPlayerController LocalPlayerController;

	public Transform[] SpawnSlots;

	public AudioSource managerr;

	public AudioSource onBlue;

	public AudioClip[] Deck;

	public AudioClip Dice;

	public AudioClip Basic;

	public AudioClip Tradational;

	public AudioClip Devil;

	public AudioClip ChaosSfx;

	public AudioClip Deck2;

	public AudioClip Poker;

	public AudioClip[] Slot;

	public AudioClip[] Bars;

	public AudioClip[] Sayilar;

	public AudioClip SwitchBars;

	public GameObject RedTeamCount;

	public GameObject BlueTeamCount;

	[SyncVar]
	public GameMode Mode;

	public Button DiceButton;

	public Button DeckButton;

	public Button Deck2Button;

	public Button PokerButton;

	public Button SpinButton;

	public TextMeshProUGUI DiceHelp;

	public TextMeshProUGUI DeckHelp;

	public TextMeshProUGUI DeckHelp2;

	public TextMeshProUGUI DiceTraditional;

	public TextMeshProUGUI DeckDevil;

	public TextMeshProUGUI DeckChaosHelp;

	public TextMeshProUGUI PokerHelp;

	public TextMeshProUGUI SpinHelp;

	public GameObject DiceOnIcon;

	public GameObject DiceOffIcon;

	public GameObject DeckOnIcon;

	public GameObject DeckOffIcon;

	public GameObject Deck2On;

	public GameObject Deck2Off;

	public GameObject PokerOn;

	public GameObject PokerOff;

	public GameObject SpinOff;

	public GameObject SpinOn;

	public TextMeshProUGUI TipText;

	public TextMeshProUGUI LoobyIdText;

	public Behaviour lobbyvisible;

	public int playercount;

	public VideoPlayer videoPlayer;

	public VideoClip[] videoClips;

	public RawImage[] mapimages;

	public Button invitebutton;

	public Button leavebutton;

	public GameObject[] lines;

	public GameObject DiceModeParent;

	/// <summary>
	/// These private fields aren't serialized, so each new instance starts them at false or 0, and
	/// each peer keeps its own values.
	/// </summary>
	bool setted;

	float starttime;

	float lastPlayerCountUpdate;

	/// <summary>
	/// Public but not a SyncVar, so Unity serializes it while each peer holds its own value.
	/// </summary>
	public bool countdownstarted;

	bool scenechanging;

	bool rankedempty;

	bool threeplayed;

	bool twoplayed;

	bool oneplayed;

	bool gamestarted;
}

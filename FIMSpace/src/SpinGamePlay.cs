/*
 * Holds the state of one player at a networked slot-and-bid table: bet and spin flags, slot
 * values, audio, screen effects and round roles, with no logic of its own. Fields marked [SyncVar]
 * are replicated by Mirror from the server to clients, while the others stay local to each peer or
 * are set in the Inspector.
 */
using System.Collections.Generic;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class SpinGamePlay : CharController
{
	/// <summary>
	/// Mirror replicates a SyncVar only when the server writes it, so a value assigned on a client
	/// is overwritten by the next server update.
	/// </summary>
	[Header("Table Conditions")]
	[SyncVar]
	public int BetCount;

	public bool isBetGiven;

	public bool isSpinned;

	/// <summary>
	/// These four and the _srvS fields below are not SyncVars, so each peer keeps its own copies
	/// and Mirror never syncs them.
	/// </summary>
	private int _localSlot1;

	private int _localSlot2;

	private int _localSlot3;

	private int _localSlot4;

	public int correctPoint = -2;

	public SlotMachine slotMachine;

	public GameObject deadSpinText;

	public bool isSpinAnimationContinue;

	private bool _autoLiarFired;

	[Header("RPC")]
	public bool canAutoSpin;

	public int _srvS1;

	public int _srvS2;

	public int _srvS3;

	public int _srvS4;

	public bool isWinAnimationStart;

	[SyncVar]
	public bool isLooking;

	public bool isBetAnimPlay;

	public bool isSpinStart;

	public Slot_Machine_UI slotMachineUi;

	private Coroutine spinCountdown;

	public SpinGamePlay slotBase;

	[Header("Sound")]
	public AudioSource voiceSource;

	/// <summary>
	/// Unity does not serialize Dictionary fields, so this one, deathSpinClips and slotMeshes stay
	/// null until code assigns them.
	/// </summary>
	public Dictionary<int, AudioClip> bidClips;

	public Dictionary<int, AudioClip> deathSpinClips;

	public AudioClip answerJackpot;

	public AudioClip liarSound;

	public bool isAnsweredJackpot;

	[Header("Slot Effects")]
	public GameObject screenRenderer;

	[SyncVar]
	public bool isDeadSpinMoment;

	[SyncVar]
	public bool hasSpinThisRound;

	public GameObject[] BackCards;

	public Material[] BackCardsMaterial;

	public GameObject wonScreen;

	public GameObject deadScreen;

	[Header("Synccar")]
	[SyncVar]
	public int RandomCard;

	[SyncVar]
	public int RandomCardValue;

	public Dictionary<int, List<Transform>> slotMeshes;

	public bool isBidGivenLocal;

	/// <summary>
	/// readonly fixes only the array reference, so its elements can still be changed.
	/// </summary>
	private readonly int[] symbols = new int[]
	{
		1,
		2,
		3,
		4
	};

	/// <summary>
	/// It is private and has no [SerializeField] or initializer, so Unity neither serializes nor
	/// fills it, and it is null until assigned.
	/// </summary>
	private List<int> cardRevealSlots;

	[SyncVar]
	public bool isRevealBefore;

	[SyncVar]
	public int pointBeforePenalty;

	[SyncVar]
	public bool isTakenPenalty;

	public TextMeshProUGUI RevealedText;

	[Header("Materials")]
	public Material[] InitialMaterial;

	public Material EmissiveMaterials;

	public GameObject[] TurnLight;

	public List<GameObject> OwnerTurnLight;

	[Header("Sync")]
	[SyncVar]
	public bool IsCheckingMoment;

	[SyncVar]
	public bool isLeader;

	[SyncVar]
	public bool isKiller;

	public bool isBidWithoutSpin;

	public bool isTurnSoundPlay;

	public Animator deadAnim;

	public Animator deadMusic;

	public GameObject cameraAnim;

	public GameObject eyesAnimator;

	public AudioSource beforeDieVoice;

	public TMP_Text damageText;

	public TMP_Text ownerDamageText;

	public bool isApplyLight;

	public Light ownerLightRusBari;

	public Light turnLightRusBari;

	public AudioClip burnDeadSound;

	public bool isSpinAnimStart;

	[SyncVar]
	public bool DoubleSpinUsed;

	public bool isDoubleSpinned;

	private bool doubleSpin;

	public bool CanBidWithoutSpin;

	/// <summary>
	/// It is still serialized because it is public; the attribute only hides it from the Inspector.
	/// </summary>
	[HideInInspector]
	public float dpadUsedX;

	public float loopBaseSpeed;

	public float loopMaxSpeed;

	public float loopAccelTime;

	private bool _isManualSpin;

	public bool isLiarCalled;
}

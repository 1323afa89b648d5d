/*
 * Holds the state of a networked match manager: scene objects, UI, materials and audio sources
 * assigned in the Inspector, plus round values. Fields marked SyncVar are replicated by Mirror
 * from the server to clients, so changes to them spread only when made on the server. All other
 * fields stay local to each instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Mirror;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Playables;
using Cinemachine;
using UnityEngine.Rendering;
using Steamworks;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.AI;
using Exception = System.Exception;
using Enum = System.Enum;

public partial class VelvetRoomManager : NetworkBehaviour
{
    /// <summary>
    /// Static access point to one manager. The setter is private, so only code in this partial
    /// class can assign it.
    /// </summary>
    public static VelvetRoomManager Instance
    {
        get;
        private set;
    }

    public GameObject DeathAnim;

    public GameObject WaitingPlayerUI;

    public GameObject WaitingPlayerCam;

    public GameObject WinMenu;

    public List<Text> NameTexts;

    public List<Text> CountDownWin;

    public TextMeshProUGUI CountDownText;
    public TextMeshProUGUI InfoText;

    public GameObject InfoObject;

    /// <summary>
    /// Starts as an empty list rather than null, so it can be read or added to before anything
    /// fills it.
    /// </summary>
    public List<PlayerStats> Players = new();

    public List<GameObject> Slots;

    /// <summary>
    /// Replicated from the server, so every client reads the same slot value.
    /// </summary>
    [SyncVar]
    public int ActivePlayerSlot;

    [SyncVar]
    public float CountDown;

    [SyncVar]
    public float CountDownLobby;

    public Material green;
    public Material yellow;

    [SyncVar]
    public bool GameStarted = false;

    public CustomNetworkManager managerr;

    public List<GameObject> velvetRoomCharactersList = new ();
  

    public AudioSource Music;
    public AudioSource WinnerMusic;
    public Image Taunt1Fill;
    public Image Taunt2Fill;
    public Image Taunt3Fill;
    public GameObject Taunts;
    public GameObject TauntsDead;
    public GameObject Subtitle;

    /// <summary>
    /// The game mode is synced so clients follow the server's choice. Mirror can serialize an enum
    /// SyncVar directly.
    /// </summary>
    [SyncVar]
    public GameMode mode;

    public bool GamePaused;
    public bool Chatting;
    public GameObject SpectatorUI;
    public GameObject SpectatorCameraParrent;
    public GameObject PauseMenu;
    [SyncVar]
    public bool GameEnd;
    public GameObject dialogUI;

    public PhysicMaterial iceMaterial;

    [SyncVar]
    public int StartPlayerCount;

    public bool Locked;

    public Animation DeathGozAnim;

    /// <summary>
    /// Private and not synced, so each peer keeps its own copy, starting as false.
    /// </summary>
    bool endgamechecked;

    public GameObject parlakblurlu;
    public GameObject normalblurlu;

    public GameObject devil;
    public GameObject devilselected;

    public GameObject XPWin;
    public TextMeshProUGUI XPText;

    public GameObject On;
    public GameObject Off;
    public GameObject OnMic;
    public GameObject OffMic;

    public GameObject VoiceChat;
    public GameObject PushToTalk;
    public GameObject EmotesButton;
    public VoiceSettings microphone;
    public GameObject zar1;
    public GameObject zar2;
    public Image VoiceChatOn;
    public Image PushToTalkOn;

    public AudioSource RouletSfx;
    public AudioSource RouletDeadSfx;
    public AudioSource EnterSfx;
    public AudioSource MusicSfx;

    public bool LastRevolverSfx;
    public bool MigrationWaiting;
    public bool Emotes;

    bool draw;

    public bool loading;

    public bool started;
    public bool migrated;

    bool rankedempty;

    /// <summary>
    /// Private and not synced, and starts at zero.
    /// </summary>
    int currentspawnslot;
}

/*
 * Holds lists of player stats, text effects and slot transforms, along with UI and camera objects,
 * two countdown floats, two colors, a started flag, audio sources and two fill images. Every
 * member is a plain auto-property with no logic of its own, so the class only stores references
 * that other code reads and writes. The constructor hands a native pointer to the Mirror
 * NetworkBehaviour base.
 */
using Il2CppSystem.Collections.Generic;
using Mirror;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using TMPro.Examples;
using UnityEngine;
using UnityEngine.UI;

public class VelvetRoomManager : NetworkBehaviour
{
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_NameTexts;
    private static readonly nint NativeFieldInfoPtr_Players;
    private static readonly nint NativeFieldInfoPtr_Slots;
    private static readonly nint NativeFieldInfoPtr_DeathAnim;
    private static readonly nint NativeFieldInfoPtr_WaitingPlayerUI;
    private static readonly nint NativeFieldInfoPtr_WaitingPlayerCam;
    private static readonly nint NativeFieldInfoPtr_WinMenu;
    private static readonly nint NativeFieldInfoPtr_CountDownWin;
    private static readonly nint NativeFieldInfoPtr_CountDownText;
    private static readonly nint NativeFieldInfoPtr_InfoText;
    private static readonly nint NativeFieldInfoPtr_InfoObject;
    private static readonly nint NativeFieldInfoPtr_ActivePlayerSlot;
    private static readonly nint NativeFieldInfoPtr_CountDown;
    private static readonly nint NativeFieldInfoPtr_CountDownLobby;
    private static readonly nint NativeFieldInfoPtr_green;
    private static readonly nint NativeFieldInfoPtr_yellow;
    private static readonly nint NativeFieldInfoPtr_GameStarted;
    private static readonly nint NativeFieldInfoPtr_managerr;
    private static readonly nint NativeFieldInfoPtr_velvetRoomCharactersList;
    private static readonly nint NativeFieldInfoPtr_Music;
    private static readonly nint NativeFieldInfoPtr_WinnerMusic;
    private static readonly nint NativeFieldInfoPtr_Taunt1Fill;
    private static readonly nint NativeFieldInfoPtr_Taunt2Fill;
    /// <summary>
    /// Forwards the pointer to the base unchanged and sets nothing else, so every property starts
    /// at its default (null, 0, 0f, false, or an all-zero Color) until it is assigned.
    /// </summary>
    public VelvetRoomManager(nint pointer) : base(pointer) { }
    /// <summary>
    /// Static, so one reference is shared by every instance; no code here assigns it.
    /// </summary>
    public static VelvetRoomManager _Instance_k__BackingField { get; set; }
    /// <summary>
    /// These lists use the Il2CppSystem collection type from the first using, not
    /// System.Collections.Generic.List, so callers work with that library's API.
    /// </summary>
    public List<WarpTextExample> NameTexts { get; set; }
    public List<PlayerStats> Players { get; set; }
    public List<Transform> Slots { get; set; }
    public GameObject DeathAnim { get; set; }
    public GameObject WaitingPlayerUI { get; set; }
    public GameObject WaitingPlayerCam { get; set; }
    public GameObject WinMenu { get; set; }
    public TextMeshProUGUI CountDownWin { get; set; }
    public TextMeshProUGUI CountDownText { get; set; }
    public TextMeshProUGUI InfoText { get; set; }
    public GameObject InfoObject { get; set; }
    /// <summary>
    /// The setter accepts any int, with no check against the number of Slots, so code that indexes
    /// with it must keep it in range.
    /// </summary>
    public int ActivePlayerSlot { get; set; }
    /// <summary>
    /// Both countdowns are plain stored floats that no code here advances or clamps.
    /// </summary>
    public float CountDown { get; set; }
    public float CountDownLobby { get; set; }
    public Color green { get; set; }
    public Color yellow { get; set; }
    public bool GameStarted { get; set; }
    public CustomNetworkManager managerr { get; set; }
    public List<GameObject> velvetRoomCharactersList { get; set; }
    public AudioSource Music { get; set; }
    public AudioSource WinnerMusic { get; set; }
    public Image Taunt1Fill { get; set; }
    public Image Taunt2Fill { get; set; }
}

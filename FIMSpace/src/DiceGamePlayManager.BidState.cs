/*
 * Declares the state of a dice-bidding round: the last bid's face, count and bidder, running
 * totals, call flags, and the text, sprite, animator and object references that display them.
 * Every member is an auto-property with no logic, so nothing here enforces ranges, call order or
 * links between values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Mirror;
using TMPro;
using UnityEngine;

public partial class DiceGamePlayManager : NetworkBehaviour
{
    /// <summary>
    /// Passes the pointer unchanged to the base constructor and does nothing else, so each property
    /// starts at null, zero or false.
    /// </summary>
    public DiceGamePlayManager(IntPtr pointer) : base(pointer) { }

    public Manager manager { get; set; }

    public PlayerStats LastBidPlayer { get; set; }

    public DiceGamePlayManager.dicemode DiceMode { get; set; }

    public bool Canplay { get; set; }

    public string LastDiceName { get; set; }

    public int MaxCount { get; set; }

    public int LastDice { get; set; }

    public int LastCount { get; set; }

    public int TotalCount { get; set; }

    /// <summary>
    /// This flag and CalledSpotOn are set independently; nothing here stops both from being true at
    /// once.
    /// </summary>
    public bool CalledLiar { get; set; }

    public bool CalledSpotOn { get; set; }

    public string LastShowsName { get; set; }

    public int LastShowsCount { get; set; }

    public bool BetPlaced { get; set; }

    public bool CanSpotOn { get; set; }

    public Animator Totaling { get; set; }

    public TextMeshPro TotalingText { get; set; }

    public TextMeshPro CalledLiarText { get; set; }

    public TextMeshPro ShowsText { get; set; }

    public TextMeshPro ShowsDiceCount { get; set; }

    public TextMeshPro LoserName { get; set; }

    public SpriteRenderer TotalingZar { get; set; }

    public SpriteRenderer ShowsDice { get; set; }

    public GameObject Dice { get; set; }

    public GameObject LastDiceUI { get; set; }

    public GameObject LookButton { get; set; }
}

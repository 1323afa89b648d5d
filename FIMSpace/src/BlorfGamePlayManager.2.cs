/*
 * Holds the state of a networked card-game manager: deck mode, round card, last bet and table
 * counts, two Mirror-synchronised integer lists, and the text, image, animator, card-icon and mesh
 * objects shown to players. Every member is a plain get/set property with no logic, so whoever
 * assigns them must keep them consistent.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class BlorfGamePlayManager : NetworkBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; it only forwards to the base
    /// constructor and sets no property.
    /// </summary>
    public BlorfGamePlayManager(IntPtr pointer) : base(pointer) { }

    public BlorfGamePlayManager.deckmode DeckMode { get; set; }
    public GameObject LastBetPlayer { get; set; }
    public int RoundCard { get; set; }
    public SyncList<int> LastRound { get; set; }
    public SyncList<int> LastRoundSpotOn { get; set; }
    public int CardsOnTable { get; set; }
    public bool LiarCalled { get; set; }
    public TextMeshProUGUI LastBidName1 { get; set; }
    public TextMeshProUGUI LastbidName2 { get; set; }
    public TextMeshProUGUI LastbidCount { get; set; }
    public TextMeshProUGUI LastbidCount2 { get; set; }
    public TextMeshProUGUI ClaimsText { get; set; }
    public TextMeshProUGUI WaitingForClaimText { get; set; }
    public Image RoundCardIcon { get; set; }
    public TextMeshProUGUI RoundCardText { get; set; }
    public TextMeshProUGUI TurnText { get; set; }
    public Animator SlotOkAnimator { get; set; }
    public Il2CppSystem.Collections.Generic.List<GameObject> OpenCards { get; set; }
    public Il2CppSystem.Collections.Generic.List<Sprite> CardIcons { get; set; }
    public Mesh Card1 { get; set; }
    public Mesh Card2 { get; set; }
    public Mesh Card3 { get; set; }
    public Mesh Card4 { get; set; }
}

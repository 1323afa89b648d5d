/*
 * Holds round state and interface references for a networked card-game manager as plain fields,
 * which the rest of this partial class reads and writes.
 */
using System.Collections.Generic;
using Mirror;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class ChaosGamePlayManager : NetworkBehaviour
{
    public GameObject LastBetPlayer;
    public float ChaosCountDown;
    public int RoundCard;
    /// <summary>
    /// A Mirror SyncList, so server-side changes replicate to clients. The other fields here carry
    /// no SyncVar attribute and are not synchronized by this declaration.
    /// </summary>
    public SyncList<int> LastRound;
    public int CardsOnTable;
    public bool LiarCalled;
    public TextMeshProUGUI LastBidName1;
    public TextMeshProUGUI LastbidName2;
    public TextMeshProUGUI LastbidCount;
    public TextMeshProUGUI LastbidCount2;
    public TextMeshProUGUI ClaimsText;
    public TextMeshProUGUI WaitingForClaimText;
    public Image RoundCardIcon;
    public TextMeshProUGUI RoundCardText;
    public TextMeshProUGUI TurnText;
    public Animator SlotOkAnimator;
    public List<GameObject> OpenCards;
    public List<Sprite> CardIcons;
    public Mesh Card1, Card2, Card3, Card4;
    public Manager manager;
}

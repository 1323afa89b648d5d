/*
 * Holds scene and UI references plus per-round state for a Mirror networked component; the fields
 * are public, so Unity serializes them and they can be assigned in the inspector.
 */
using Mirror;
using TMPro;
using UnityEngine;

public partial class LiarsSpinGameplayManager : NetworkBehaviour
{
    public Manager manager;
    public GameObject SpinGameTable;
    public GameObject SpinUi;
    public TextMeshProUGUI TurnTextUi;
    public TextMeshProUGUI LastTurnText;
    public TextMeshProUGUI TableNameText;
    public GameObject KillButton;
    public GameObject yourBetUi;
    public SpinPanelUi PanelUi;
    public TextMeshProUGUI BetText;
    public TextMeshProUGUI AnimatedBetText;
    public TextMeshProUGUI AnimatedCountText;
    public TextMeshProUGUI LastBetText;
    public bool isBetGivenBefore;
    /// <summary>
    /// TextMeshPro renders in world space on the table, unlike the canvas-based TextMeshProUGUI
    /// fields above.
    /// </summary>
    public TextMeshPro TurnTextTable;
    public GameObject hintTable;

    public int MaxCount;
    public Animator SlotOkAnimator;
    public bool isReset;
    /// <summary>
    /// None of these fields is marked SyncVar, so Mirror does not replicate them.
    /// </summary>
    public int LastShowsCount;
    public string LastShowsName;
    public string nextName;
    public string LiarCallingName;
    public bool CalledLiar;
 }

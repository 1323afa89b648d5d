/*
 * Adds audio, all-in countdown and God-saved UI references, sprites and all-in or showdown state
 * flags to the networked manager, with no methods.
 */
using Mirror;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.EventSystems;
using Steamworks;

public partial class TexasGamePlayManager : NetworkBehaviour
{
    /// <summary>
    /// Unity serializes public fields, so these references can be set in the Inspector.
    /// </summary>
    public AudioSource AllInMusic;
    public AudioSource ShowdownMusic;
    public AudioSource SwitchCardSfx;
    public AudioSource SwitchCardSelectSfx;
    public AudioSource TabMenuSfx;
    public AudioSource GodSavedSfx;
    public TextMeshProUGUI AllInCountDownText;
    public Image AllInCountDownImage;
    public Image AllInCountDownImageSingle;
    public GameObject FoldButton;
    public GameObject GodSaved;
    public TextMeshProUGUI GodSavedNameText;
    public Sprite YouAreIn;
    public Sprite YouAreOut;
    public Animation GodSavedLight;
    /// <summary>
    /// With no SyncVar attribute, Mirror does not synchronize these flags across the network.
    /// </summary>
    public bool ShowdownActive;
    public int currentplayer;
    public bool reseted;
    public int winstatslot;
    public bool allinfnished;
}

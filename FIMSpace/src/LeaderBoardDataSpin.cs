/*
 * Each frame, a leaderboard row reads PlayerStats from its synced player object and refreshes the
 * name label, background color, alive or dead icon, turn marker, point text and rank sprite.
 * _lastPlayerObj holds the row's state: when the bound object changes, the shown points, a
 * point-based color pair and the delta display are reset. OnDeltaAnimationEnd copies the player's
 * rank into _uiRank, which picks the rank sprite on later frames.
 */
using System.Collections.Generic;
using UnityEngine;
using Mirror;
using UnityEngine.UI;
using TMPro;
using Color = UnityEngine.Color;

public class LeaderBoardDataSpin : NetworkBehaviour
{
    /// <summary>
    /// Reuses an existing UIHoverAnimator on the delta animator's object or adds one, then attaches
    /// this row as its event handler.
    /// </summary>
    void Awake()
    {
        this._initialized = false;
        if (this._deltaAnimator != null && this._deltaAnimator.gameObject != null)
        {
            UIHoverAnimator uihoverAnimator = this._deltaAnimator.gameObject.GetComponent<UIHoverAnimator>();
            if (uihoverAnimator == null)
            {
                uihoverAnimator = this._deltaAnimator.gameObject.AddComponent<UIHoverAnimator>();
            }
            uihoverAnimator.AttachEventHandler(this);
        }
    }

    void Update()
    {
        if (this.player != null)
        {
            this.UpdateNameAndBg(this.player.GetComponent<PlayerStats>());
        }
    }

    void UpdateNameAndBg(PlayerStats stats)
    {
        // Awake sets _initialized to false, so the refresh below runs each frame while the flag
        // stays false.
        if (this._initialized == true)
        {
            return;
        }
        if (this.playerNameText != null && stats != null)
        {
            // For example, PlayerName "Pilot" with rank 3 shows as "Pilot (3)".
            this.playerNameText.text = stats.PlayerName + " (" + stats.rank + ")";


        }

        if (this.bg != null)
        {
            UnityEngine.Color color;
            PlayerStatus playerStatus = PlayerStatus._instance;
            if (playerStatus != null)
            {
                if (stats.Dead || stats.gameObject.GetComponent<PlayerMovement>().dead)
                {
                    color = deadColor;
                    // Swaps in the dead icon's texture. The else branch switches it back if the
                    // player is no longer dead.
                    RawImage targetImage = this.TargetIcon.GetComponent<RawImage>();
                    // The alive texture is cached only when the icon first turns dead, so later
                    // dead frames can't overwrite the cache with the dead texture.
                    if (this._aliveIconTexture == null)
                    {
                        this._aliveIconTexture = targetImage.texture;
                    }
                    targetImage.texture = deadIcon.GetComponent<RawImage>().texture;
                }

                else
                {
                    color = normalColor;
                    if (this._aliveIconTexture != null)
                    {
                        this.TargetIcon.GetComponent<RawImage>().texture = this._aliveIconTexture;
                    }
                }

                // Priority order: the folded color beats our own color, which beats the dead or
                // normal color chosen above.
                if (ChatManager._instance._chatBox.text == "[/]tab")
                {
                    color = FoldedColor;
                }
                else if (playerStatus._playerName == stats.PlayerName)
                {
                    color = this.ourColor;
                }
                // This check runs before _lastPlayerObj is updated further down, so both change
                // blocks see the same new object.
                if (this._lastPlayerObj != stats.gameObject)
                {
                    this._lastSpinPoint = stats.spinPoint;
                    this._shownSpinPoint = stats.spinPoint;


                    UnityEngine.Color32 color3;
                    // A spinPoint of 5 takes the first color; 0 or any negative value takes the
                    // second.
                    if (this._shownSpinPoint > 0)
                    {
                        color3 = new Color32(0, 120, 215, 255);
                    }
                    else
                    {
                        color3 = new Color32(196, 43, 28, 255);
                    }

                    this._bgColorOwned = color3;
                    this._bgColor = color3;

                    
                }
                
                this.bg.color = color;
                
            }
            // This block runs even when PlayerStatus is missing, and it is the one that records
            // the new object.
            if (this._lastPlayerObj != stats.gameObject)
            {
                this._deltaText.text = "";
                this._deltaAnimator.GetComponent<UIHoverAnimator>()._setTargetToVisible(false);
                this._lastPlayerObj = stats.gameObject;
            }
            // The turn marker follows turnLight's active flag; a missing light hides it.
            if (stats.turnLight != null && stats.turnLight.active == true)
            {
                this.TurnObject.active = true;
            }
            else
            {
                this.TurnObject.active = false;
            }

            if (stats != null)
            {
                
                // Shows _shownSpinPoint, which is set only when the player changes, not the live
                // stats.spinPoint. _uiRank must be a valid index into Ranks.
                this.playerPointText.text = this._shownSpinPoint.ToString();
                this.CurrentRankImage.sprite = this.Ranks[stats._uiRank];
            }
        }
    }

    public void OnDeltaAnimationEnd()
    {
        // The sprite lookup reads _uiRank, so the new rank image appears on the next refresh.
        player.GetComponent<PlayerStats>()._uiRank = player.GetComponent<PlayerStats>().rank;
        if (this._shownSpinPoint != this._lastSpinPoint)
        {
            this._deltaText.text = "";
            this._deltaAnimator.GetComponent<UIHoverAnimator>()._setTargetToVisible(false);
        }
    }

    public UnityEngine.Color deadColor;

    public UnityEngine.Color normalColor;

    public UnityEngine.Color FoldedColor;

    public GameObject deadIcon;

    /// <summary>
    /// As a SyncVar, the player reference set on the server is replicated to clients.
    /// </summary>
    [SyncVar]
    public GameObject player;

    public Image bg;

    public TextMeshProUGUI playerNameText;

    public TextMeshProUGUI playerPointText;

    public GameObject TargetIcon;

    private UnityEngine.Texture _aliveIconTexture;

    public int _lastSpinPoint;

    public bool _initialized;

    public UnityEngine.Color ourColor;

    public TextMeshProUGUI _deltaText;

    public Animator _deltaAnimator;

    public UnityEngine.Color32 _bgColorOwned;

    public UnityEngine.Color32 _bgColor;

    public int _shownSpinPoint;

    public Image CurrentRankImage;

    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> Ranks;

    public GameObject TurnObject;

    public GameObject _lastPlayerObj;
}

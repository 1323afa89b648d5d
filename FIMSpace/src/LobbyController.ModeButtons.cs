/*
 * Declares the lobby's mode-selection UI references for a networked partial class: five buttons,
 * their help panels and icon sprites, all public so Unity serializes them for Inspector
 * assignment; no logic lives here.
 */
using Mirror;
using UnityEngine;
using UnityEngine.UI;

public partial class LobbyController : NetworkBehaviour
{
    public Button DiceButton;
    public Button DeckButton;
    public Button Deck2Button;
    public Button PokerButton;
    public Button SpinButton;
    public GameObject DiceHelp;
    public GameObject DeckHelp;
    public GameObject DeckHelp2;
    public GameObject DiceTraditional;
    public GameObject DeckDevil;
    public GameObject DeckChaosHelp;
    public GameObject PokerHelp;
    public GameObject SpinHelp;
    /// <summary>
    /// Icons come as on/off pairs for dice, deck, second deck and poker, while spin has only an off
    /// sprite.
    /// </summary>
    public Sprite DiceOnIcon;
    public Sprite DiceOffIcon;
    public Sprite DeckOnIcon;
    public Sprite DeckOffIcon;
    public Sprite Deck2On;
    public Sprite Deck2Off;
    public Sprite PokerOn;
    public Sprite PokerOff;
    public Sprite SpinOff;
}

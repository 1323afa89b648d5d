/*
 * Declares public Transform, GameObject, Image and Sprite fields on a partial MonoBehaviour; Unity
 * serializes public fields, so the Inspector supplies each reference, and no code here reads or
 * assigns them.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class MatchmakerTicketer : MonoBehaviour
{
    /// <summary>
    /// Any field left unassigned in the Inspector stays null at runtime.
    /// </summary>
    public Transform LeaderboardContent;
    public GameObject LeaderboardContentPrefab;

    public Image DeckHelp;
    public Image PokerHelp;
    public Image DiceHelp;
    public Image SlotHelp;

    public Image DeckButton;
    public Image PokerButton;
    public Image DiceButton;
    public Image SlotButton;

    public Image back;
    public Image yazi;

    public Image NormalInfo;
    public Image HOFInfo;

    public Image HOFLock;

    public Image legendboardImage;

    public Sprite PokerYazi;
    public Sprite DeckYazi;
    public Sprite DeckON;
    public Sprite DeckOFF;
    public Sprite PokerOn;
    public Sprite PokerOff;

}

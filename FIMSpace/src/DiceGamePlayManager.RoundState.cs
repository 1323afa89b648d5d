/*
 * Holds round-state fields for the networked dice game manager. None is marked SyncVar, so Mirror
 * does not replicate these values between server and clients.
 */
using Mirror;
using UnityEngine;

public partial class DiceGamePlayManager : NetworkBehaviour
{
    public AudioClip liarVoice;
    public GameObject DiceGameUI;
    public DicePanel dicePanel;
    public bool canOpenTaunts;
    public AudioSource turnVoice;
    public AudioSource turnVoice2;
    public bool isFirstShakeEnded = false;
    public bool isSomeoneLeave = false;
    public bool isHardcoreResetTime = false;

    /// <summary>
    /// Mirror network ids are uint values, and this field starts at 0.
    /// </summary>
    public uint DrinkTargetNetId = 0;
    public bool DrinkPhaseActive = false;

    public int currentplayer;
    public bool guldu;
    public bool startshaked = false;
}

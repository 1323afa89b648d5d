/*
 * Declares per-instance state for this part of PokerGamePlay, a CharController subclass: one
 * network-synced integer list, flags and counters, GameObject and integer lists, audio sources
 * with clips, and two Animators.
 */
using UnityEngine;
using Mirror;

public partial class PokerGamePlay : CharController
{
    /// <summary>
    /// Mirror replicates a SyncList's contents from the server to clients.
    /// </summary>
    public SyncList<int> fullbullets;

    public bool VersusMode;

    public bool VersusStarted;

    public bool TakingAim;

    public int Aim;

    public bool Looking;

    public bool Challenger;

    /// <summary>
    /// These lists use the Il2CppSystem generic List type, not System.Collections.Generic, so code
    /// must use that type's API.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> Bullets;

    public int CurrentBullet;

    public int CardValue;

    public bool HavePass;

    public GameObject CardsParent;

    public Il2CppSystem.Collections.Generic.List<GameObject> Cards;

    public Il2CppSystem.Collections.Generic.List<GameObject> CardsMasa;

    public AudioSource voicesource;

    public AudioSource sfxsource;

    public AudioClip Liar;

    public AudioClip LiarEffect;

    public AudioClip ChangeCardEffect;

    public AudioClip SelectEffect;

    public AudioClip throwcard;

    public Il2CppSystem.Collections.Generic.List<int> CardTypes;

    public int currentcard;

    public bool throwed;

    public Animator Kart1Animator;

    public Animator Kart2Animator;
}

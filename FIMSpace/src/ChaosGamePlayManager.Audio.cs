/*
 * Holds inspector-assigned audio sources, an animator and an integer on this networked manager.
 */
using Mirror;
using UnityEngine;

public partial class ChaosGamePlayManager : NetworkBehaviour
{
    public AudioSource chaossfx;

    public AudioSource mastergongsfx;

    public AudioSource HeartBeatfx;

    public AudioSource Gongfx;

    /// <summary>
    /// Not marked SyncVar, so Mirror does not replicate this value between peers.
    /// </summary>
    public int currentplayer;

    public Animator ChaosCardInfo;
}

/*
 * Declares inspector-assignable animation clips, an audio source and an animator for this partial
 * Mirror network behaviour, plus an integer and a flag.
 */
using Mirror;
using UnityEngine;

public partial class BlorfMatchMakingGamePlayManager : NetworkBehaviour
{
    public UnityEngine.AnimationClip ShowRoundCard;
    public UnityEngine.AnimationClip ShowRoundCard2;
    public UnityEngine.AnimationClip ShowRoundCardDevil;
    public UnityEngine.AnimationClip ShowRoundCard2Devil;
    public UnityEngine.AudioSource devilsfx;
    public Animator revolverUIanimator;
    public int currentplayer;
    public bool resetting;
}

/*
 * Holds scene object, material, text, animator and animation clip references plus four bool state
 * flags for a Mirror NetworkBehaviour, all public so the Unity Inspector can assign them. No logic
 * lives here.
 */
using Mirror;
using System.Collections.Generic;
using TMPro;
using UnityEngine;


public partial class ChaosGamePlayManager : NetworkBehaviour
{
    public GameObject RoundCardMesh;
    public GameObject RoundCardmeshNormal;
    public List<GameObject> MasaCards;
    public GameObject LastBlorf;
    public GameObject BlorfUI;
    public GameObject BlorfUI2;
    public GameObject Reset;
    public GameObject BlorfGAME;
    public GameObject BlorfGameUI;
    public TextMeshPro CalledLiarText;
    public Material green;
    public Material red;
    public List<GameObject> ResetCards;
    public Animator BlorfCards;
    public Animator BlorfRoundCards;
    public bool gamestart;
    public bool ChaosStarted;
    public bool MasterStarted;
    public bool LiarCaught;
    /// <summary>
    /// The Inspector sets the length of clips, so it may be empty.
    /// </summary>
    public AnimationClip[] clips;
    public AnimationClip ShowRoundCard;
    public AnimationClip ShowRoundCard2;
    public Animator revolverUIanimator;
}

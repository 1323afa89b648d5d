/*
 * Holds the scene references for a networked game-play manager's table, with no logic: card meshes
 * and lists, UI objects, materials, animators and animation clips, all as public fields.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Unity.Services.Leaderboards;
using Cinemachine;
using TMPro;
using Steamworks;
using Unity.Services.Leaderboards.Models;
using Mirror;
using UnityEngine.SceneManagement;

public partial class BlorfMatchMakingGamePlayManager : NetworkBehaviour
{
    //Card Elements
    public Manager manager;

    public GameObject RoundCardMesh;

    public GameObject RoundCardmeshNormal;

    public GameObject RoundCardmeshDevil;

    /// <summary>
    /// Initialized to an empty list rather than null, so adding to it works even before anything is
    /// assigned.
    /// </summary>
    public List<GameObject> MasaCards = new List<GameObject>();

    public GameObject LastBlorf;

    public GameObject BlorfUI;

    public GameObject BlorfUI2;

    public GameObject Reset;

    public GameObject BlorfGAME;

    public GameObject BlorfGameUI;
    public TextMeshPro CalledLiarText;
    //Materials
    public Material green;

    public Material red;

    public Material devil;

    //LISTS
    public List<GameObject> ResetCards = new List<GameObject>();
    public Animator BlorfCards;

    public Animator BlorfRoundCards;

    /// <summary>
    /// A plain field without a SyncVar attribute, so Mirror does not send it to clients on its own.
    /// </summary>
    public bool gamestart;

    public Animator DevilCardInfo;

    public AnimationClip[] clips;
}

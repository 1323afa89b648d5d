/*
 * Declares this networked manager's fields: scene objects, animators, clips, audio sources, card
 * sprites, two flags and a player index, with no logic here.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Mirror;
using TMPro;

public partial class PokerGamePlayManager : NetworkBehaviour
{
	/// <summary>
	/// An Il2CppSystem list rather than a System.Collections.Generic one, so it is used through the
	/// interop wrapper's members.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Sprite> CardIcons;

	public Manager manager;

	public GameObject LastBlorf;

	public GameObject Reset;

	public GameObject Reset2;

	public GameObject PokerGame;

	public GameObject PokerGameUI;

	public GameObject PokerUI;

	public GameObject PokerUI2;

	public TextMeshPro CalledLiarText;

	public Animator BlorfCards;

	public Animator BlorfRoundCards;

	public bool gamestart;

	public bool LiarCaught;

	/// <summary>
	/// Il2CppReferenceArray wraps an array held by the IL2CPP runtime.
	/// </summary>
	public Il2CppReferenceArray<AnimationClip> clips;

	public AnimationClip ShowRoundCard;

	public AnimationClip ShowRoundCard2;

	public AudioSource chaossfx;

	public AudioSource mastergongsfx;

	public AudioSource HeartBeatfx;

	public AudioSource Gongfx;

	public int currentplayer;

	public Animator ChaosCardInfo;
}

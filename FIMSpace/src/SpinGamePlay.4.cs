/*
 * Holds state for a slot-machine style round on a character controller that wraps a native object
 * through a pointer: a bet count, progress flags, two sets of four slot integers, a countdown, and
 * the UI objects and audio clips used for feedback. All members are auto-properties with no logic,
 * so any ordering between them is left to callers.
 */
using Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Lobby;
using Lobby.Player.Camera;
using BRINETIA;
using BRINETIA.Character.Skin;
using BRINETIA.Items;
using BRINETIA.Player;
using Mirror;
using mixpanel;
using RelStat;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Collider = UnityEngine.Collider;

public partial class SpinGamePlay : CharController
{
	/// <summary>
	/// The pointer is passed unchanged to the CharController base constructor, and no further setup
	/// happens here.
	/// </summary>
	public SpinGamePlay(nint pointer) : base(pointer)
	{
	}

	public int BetCount { get; set; }

	public bool isBetGiven { get; set; }

	public bool isSpinned { get; set; }

	/// <summary>
	/// The slot properties accept any int, including negative values, because no range is checked.
	/// </summary>
	public int _localSlot1 { get; set; }

	public int _localSlot2 { get; set; }

	public int _localSlot3 { get; set; }

	public int _localSlot4 { get; set; }

	public int correctPoint { get; set; }

	public SlotMachine slotMachine { get; set; }

	public TextMeshPro deadSpinText { get; set; }

	public bool isSpinAnimationContinue { get; set; }

	public bool _autoLiarFired { get; set; }

	public bool canAutoSpin { get; set; }

	public int _srvS1 { get; set; }

	public int _srvS2 { get; set; }

	public int _srvS3 { get; set; }

	public int _srvS4 { get; set; }

	public bool isWinAnimationStart { get; set; }

	public bool isLooking { get; set; }

	public bool isBetAnimPlay { get; set; }

	public bool isSpinStart { get; set; }

	public GameObject slotMachineUi { get; set; }

	/// <summary>
	/// The spinCountdown float has no clamp.
	/// </summary>
	public float spinCountdown { get; set; }

	public GameObject slotBase { get; set; }

	public AudioSource voiceSource { get; set; }

	/// <summary>
	/// The three clip lists have no initializer, so they are null until assigned and must be
	/// checked before indexing.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AudioClip> bidClips { get; set; }

	public Il2CppSystem.Collections.Generic.List<AudioClip> deathSpinClips { get; set; }

	public Il2CppSystem.Collections.Generic.List<AudioClip> answerJackpot { get; set; }

	public AudioClip liarSound { get; set; }

	public bool isAnsweredJackpot { get; set; }
}

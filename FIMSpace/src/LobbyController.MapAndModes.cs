/*
 * Holds the lobby's state as public fields only: map index, countdown and its text, spawn slots,
 * team counts, game mode and audio sources; nothing in this code reads or changes them.
 */
using System.Collections.Generic;
using Mirror;
using TMPro;
using UnityEngine;

public partial class LobbyController : NetworkBehaviour
{
	public int CurrentMap;

	public float Countdown;

	public TextMeshProUGUI CountDownText;

	public Animator _levelanimator;

	public TextMeshProUGUI MapName;

	public PlayerObjectController LocalPlayerController;

	/// <summary>
	/// Not initialized here.
	/// </summary>
	public List<LobbySlot> SpawnSlots;

	public CustomNetworkManager managerr;

	public bool onBlue;

	public AudioSource Deck;

	public AudioSource Dice;

	public AudioSource Basic;

	public AudioSource Tradational;

	public AudioSource Devil;

	public AudioSource ChaosSfx;

	public AudioSource Deck2;

	public AudioSource Poker;

	public AudioSource Slot;

	public List<AudioSource> Bars;

	public List<AudioSource> Sayilar;

	public List<AudioSource> SwitchBars;

	public int RedTeamCount;

	public int BlueTeamCount;

	/// <summary>
	/// Typed by the enum nested in CustomNetworkManager.
	/// </summary>
	public CustomNetworkManager.GameMode Mode;
}

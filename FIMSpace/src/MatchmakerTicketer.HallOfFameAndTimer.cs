/*
 * Adds shared state to the MatchmakerTicketer component as public auto-properties with no logic of
 * their own. These cover sprite pairs, tutorial info objects, an animator, a network manager
 * reference, localized button texts, a name length limit, a float timer and two flags. The nested
 * serializable LeaderboardData gains an int limit. Nothing here assigns them, so references start
 * null, numbers zero and flags false.
 */
using System;
using Cinemachine;
using UnityEngine;
using UnityEngine.SceneManagement;
using Newtonsoft.Json;
using UnityEngine.Events;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.Localization;
using UnityEngine.UI;

public partial class MatchmakerTicketer : MonoBehaviour
{	
	[Serializable] public partial class LeaderboardData
	{
		/// <summary>
		/// Stays zero until some other code sets it.
		/// </summary>
		public int limit { get; set; }
	}

	public Sprite uson { get; set; }

	public Sprite usoff { get; set; }

	public Sprite ason { get; set; }

	public Sprite asoff { get; set; }

	public GameObject DeckTutorialInfo { get; set; }

	public GameObject DiceTutorialInfo { get; set; }

	public GameObject PokerTutorialInfo { get; set; }

	public GameObject SlotTutorialInfo { get; set; }

	public Animator backanim { get; set; }

	public CustomNetworkManager managerr { get; set; }

	public Button HallOfFameButton { get; set; }

	public Sprite HOFButtonOn { get; set; }

	public Sprite HOFButtonOff { get; set; }

	public string leaderboard { get; set; }

	public GameObject infoPanel { get; set; }

	public bool HallOfFame { get; set; }

	public LocalizedString playText { get; set; }

	public LocalizedString cancelText { get; set; }

	public LocalizedString searchingText { get; set; }

	public int maxNameLen { get; set; }

	public float timer { get; set; }

	public bool waitingtoticketgive { get; set; }

	public bool isFound { get; set; }
}

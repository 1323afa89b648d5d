/*
 * Builds a Steam lobby browser in a Unity menu. DisplayLobbies turns lobby IDs into prefab entries
 * under lobbylistContent, skipping lobbies by mode toggles, minimum-player data and near-duplicate
 * names, then orders and reveals them. Update polls the size of listOfLobbies each frame to switch
 * between an empty message, an over-limit message and a visible host button. listOfLobbies
 * persists across DisplayLobbies calls until ClearLobbies empties it. Name similarity relies on
 * NormalizeName together with a weighted Levenshtein distance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class LobbyListManager : MonoBehaviour
{
	/// <summary>
	/// Singleton reference assigned in Awake, so it is null until this component has awoken.
	/// </summary>
	public static LobbyListManager instance;

	public bool isCreateMoment;

	public GameObject lobbyDataPrefab;

	public GameObject lobbylistContent;

	public TextMeshProUGUI ConnectionInfo;

	/// <summary>
	/// Entry objects that each carry a LobbyData component. The order of this list becomes the
	/// sibling order in lobbylistContent at the end of DisplayLobbies.
	/// </summary>
	public List<GameObject> listOfLobbies;

	public GameObject loadingScreen;

	public GameObject ConnectingScreen;

	public TextMeshProUGUI ConnectingScreenInfo;

	public GameObject HostButton;

	public TMP_InputField LobbyIdInput;

	/// <summary>
	/// The four mode toggles are read again at every use in GetLobbies, PassModeLocal and
	/// DisplayLobbies, never cached.
	/// </summary>
	public Toggle DiceFilter;

	public Toggle DeckFilter;

	public Toggle PokerFilter;

	public Toggle SpinFilter;

	public GameObject ConnectionBG;

	private void Start()
	{
		// Keeps the player loop running while the window lacks focus, so Update keeps refreshing
		// the list UI.
		Application.runInBackground = true;
	}

	private void Update()
	{
		// Unity's bool conversion is false for unassigned or destroyed objects, so all UI writes
		// below are skipped until these references exist.
		if ((bool)MenuManager.instance && (bool)ConnectionInfo && (bool)ConnectionBG && (bool)HostButton)
		{
			// Branch order matters: more than 10 is tested before the general positive case, so 11
			// entries hide HostButton while 1 to 10 show it.
			if (listOfLobbies.Count == 0)
			{
				loadingScreen.SetActive(value: false);
				ConnectionInfo.text = "No Lobbies Found<br>Minimum 1 server can host max 4 Players";
				ConnectionInfo.color = Color.yellow;
				ConnectionInfo.gameObject.SetActive(value: true);
				ConnectionBG.SetActive(value: false);
			}
			else if (listOfLobbies.Count > 10)
			{
				loadingScreen.SetActive(value: false);
				ConnectionInfo.text = "Max 10 can be Listed<br>Did you pass 'mode:*' along with Commandline Args?";
				ConnectionInfo.color = Color.yellow;
				ConnectionInfo.gameObject.SetActive(value: true);
				ConnectionBG.GetComponent<Image>().raycastTarget = true;
				ConnectionBG.SetActive(value: false);
				HostButton.SetActive(value: false);
			}
			else if (listOfLobbies.Count > 0)
			{
				loadingScreen.SetActive(value: false);
				ConnectionInfo.gameObject.SetActive(value: false);
				ConnectionBG.GetComponent<Image>().raycastTarget = false;
				ConnectionBG.gameObject.SetActive(value: false);
				HostButton.SetActive(value: true);
			}
		}
	}

	private void Awake()
	{
		instance = this;
	}

	private IEnumerator SelectFirstLobby()
	{
		yield return new WaitForSeconds(1f);
	}

	public void RankedGame()
	{
		// The flag is static, so its value survives the scene load that follows.
		GameMode.rankedGame = true;
		SceneManager.LoadSceneAsync("0 Mainmenu");
	}

	private IEnumerator LoadSceneAsync()
	{
		// Yields every frame until loading finishes, then holds at least 2 seconds measured by
		// summing Time.deltaTime.
		AsyncOperation op = SceneManager.LoadSceneAsync("0 Mainmenu");
		while (!op.isDone)
		{
			yield return null;
		}
		float minTime = 2f;
		float timer = 0f;
		while (timer < minTime)
		{
			timer += Time.deltaTime;
			yield return null;
		}
	}

	public void ClearLobbies()
	{
		foreach (GameObject listOfLobby in listOfLobbies)
		{
			// Destroy takes effect at the end of the frame, but the list is cleared at once, so
			// Update sees a count of 0 on its next run.
			UnityEngine.Object.Destroy(listOfLobby);
		}
		listOfLobbies.Clear();
	}

	/// <summary>
	/// Only writes a description of the current toggle combination to both ConnectionInfo and
	/// ConnectingScreenInfo; no lobbies are requested here.
	/// </summary>
	public void GetLobbies()
	{
		bool DiceFilterActive = DiceFilter.isOn;
		bool DeckFilterActive = DeckFilter.isOn;
		bool PokerFilterActive = PokerFilter.isOn;
		bool SpinFilterActive = SpinFilter.isOn;
		// None on and all on both mean the mode is not narrowed; each of the other 14 combinations
		// gets its own label in the chain below.
		if ((!DiceFilterActive && !DeckFilterActive && !PokerFilterActive && !SpinFilterActive) || (DiceFilterActive && DeckFilterActive && PokerFilterActive && SpinFilterActive))
		{
			string text = ((!DiceFilterActive && !DeckFilterActive && !PokerFilterActive && !SpinFilterActive) ? "No mode filter selected. Showing all lobbies.<br> Try the 'Ranked' button to check for similar lobbies." : "All 4 mode filter selected. Showing all lobbies.");
			ConnectionInfo.text = text;
			ConnectingScreenInfo.text = text;
		}
		else
		{
			string text2 = ((DiceFilterActive && DeckFilterActive && PokerFilterActive && !SpinFilterActive) ? "Filtering: Dice, Deck, Poker" : ((!DiceFilterActive && DeckFilterActive && !PokerFilterActive && !SpinFilterActive) ? "Filtering: Deck" : ((DiceFilterActive && DeckFilterActive && !PokerFilterActive && !SpinFilterActive) ? "Filtering: Dice, Deck" : ((DiceFilterActive && DeckFilterActive && SpinFilterActive && !PokerFilterActive) ? "Filtering: Dice, Deck, Spin" : ((DiceFilterActive && !DeckFilterActive && PokerFilterActive && !SpinFilterActive) ? "Filtering: Dice, Poker" : ((DiceFilterActive && !DeckFilterActive && PokerFilterActive && SpinFilterActive) ? "Filtering: Dice, Poker, Spin" : ((DiceFilterActive && !DeckFilterActive && !PokerFilterActive && SpinFilterActive) ? "Filtering: Dice, Spin" : ((DiceFilterActive && !DeckFilterActive && !PokerFilterActive && !SpinFilterActive) ? "Filtering: Dice" : ((!DiceFilterActive && DeckFilterActive && PokerFilterActive && SpinFilterActive) ? "Filtering: Deck, Poker, Spin" : ((!DiceFilterActive && DeckFilterActive && PokerFilterActive && !SpinFilterActive) ? "Filtering: Deck, Poker" : ((!DiceFilterActive && DeckFilterActive && !PokerFilterActive && SpinFilterActive) ? "Filtering: Deck, Spin" : ((!DiceFilterActive && !DeckFilterActive && PokerFilterActive && SpinFilterActive) ? "Filtering: Poker, Spin" : ((!DiceFilterActive && !DeckFilterActive && PokerFilterActive && !SpinFilterActive) ? "Filtering: Poker" : ((!DiceFilterActive && !DeckFilterActive && !PokerFilterActive && SpinFilterActive) ? "Filtering: Spin" : "Invalid Filter"))))))))))))));
			ConnectionInfo.text = text2;
			ConnectingScreenInfo.text = text2;
		}
	}

	private bool PassModeLocal(string mode)
	{
		bool DiceFilterActive = DiceFilter.isOn;
		bool DeckFilterActive = DeckFilter.isOn;
		bool PokerFilterActive = PokerFilter.isOn;
		bool SpinFilterActive = SpinFilter.isOn;
		if (string.IsNullOrEmpty(mode))
		{
			return false;
		}
		// Dice must equal the whole string, ignoring case, while Deck, Poker and Spin match as
		// case-sensitive substrings, so "DeckPoker" passes when either Deck or Poker is on, and
		// "Dice2" fails the Dice test.
		if (mode.Equals("Dice", StringComparison.CurrentCultureIgnoreCase) && DiceFilterActive)
		{
			return true;
		}
		if (mode.Contains("Deck") && DeckFilterActive)
		{
			return true;
		}
		if (mode.Contains("Poker") && PokerFilterActive)
		{
			return true;
		}
		if (mode.Contains("Spin") && SpinFilterActive)
		{
			return true;
		}
		return false;
	}

	public void DisplayLobbies(List<CSteamID> lobbyids)
	{
		HashSet<string> seenNames = new HashSet<string>();
		int similarCount = 0;
		foreach (CSteamID lobbyId in lobbyids)
		{
			// Steam returns an empty string for a missing key, which the check below skips. "[::]"
			// is turned into '#' so both act as one separator.
			string RegLobbyName = SteamMatchmaking.GetLobbyData(lobbyId, "name").Replace("[::]", "#");
			if (string.IsNullOrEmpty(RegLobbyName))
			{
				continue;
			}
			// Keeps the first '#'-separated part not starting with '-', e.g. "-tag#Room" gives
			// "Room". If every part starts with '-', the whole string stays.
			RegLobbyName = RegLobbyName.Split('#').FirstOrDefault((string n) => !n.StartsWith("-")) ?? RegLobbyName;
			string lobbyName = SteamFriends.GetFriendPersonaName(SteamMatchmaking.GetLobbyOwner(lobbyId));
			// Entries are keyed by "name - owner". An older entry with the same key is destroyed
			// before any filter runs, so a lobby that now fails a filter drops out of the list.
			GameObject existing = listOfLobbies.FirstOrDefault((GameObject x) => x.GetComponent<LobbyData>().LobbyName.Equals(RegLobbyName + " - " + lobbyName));
			if (!ReferenceEquals(existing, null))
			{
				listOfLobbies.Remove(existing);
				UnityEngine.Object.Destroy(existing);
			}
			string lobbyType = SteamMatchmaking.GetLobbyData(lobbyId, "LobbyType");
			int OriginalPlayerCount = SteamMatchmaking.GetNumLobbyMembers(lobbyId);
			int AvailableSpace = SteamMatchmaking.GetLobbyMemberLimit(lobbyId);
			// The identifier comes from the local MimerixNetworkManager, not from the lobby, so
			// every lobby in one call gets the same result. If that object is missing, "" fails
			// and every lobby is skipped.
			if (!PassModeLocal((GameObject.Find("MimerixNetworkManager")?.GetComponent<MimerixNetworkManager>()?.MimerixIndentifier) ?? ""))
			{
				continue;
			}
			// Duplicate checks run only when the owner's persona name differs from the local
			// account ID string. Exact repeats are skipped silently, while near repeats are
			// counted.
			if (!(lobbyName == SteamUser.GetSteamID().GetAccountID().ToString()))
			{
				if (seenNames.Contains(RegLobbyName))
				{
					continue;
				}
				if (IsTooSimilarToAny(NormalizeName(RegLobbyName), seenNames))
				{
					similarCount++;
					continue;
				}
				seenNames.Add(RegLobbyName);
			}
			// Private lobbies get an inactive entry holding only the name and ID, and it is
			// appended to the end of the list.
			if (LobbyType.Private.ToString() == lobbyType)
			{
				GameObject privateEntry = UnityEngine.Object.Instantiate(lobbyDataPrefab);
				privateEntry.SetActive(false);
				LobbyData privateData = privateEntry.GetComponent<LobbyData>();
				privateData.LobbyName = RegLobbyName + " - " + lobbyName;
				privateData.LobbyID = lobbyId;
				privateEntry.transform.SetParent(lobbylistContent.transform);
				listOfLobbies.Add(privateEntry);
			}
			else if (LobbyType.Public.ToString() == lobbyType)
			{
				// Example: "Minimum Game" 3 with 3 members gives 3 > 2, so the lobby is skipped.
				// With 4 members it is listed. An unparsable value never skips.
				if (int.TryParse(SteamMatchmaking.GetLobbyData(lobbyId, "Minimum Game"), out var result) && result > OriginalPlayerCount - 1)
				{
					continue;
				}
				GameObject publicEntry = UnityEngine.Object.Instantiate(lobbyDataPrefab, lobbylistContent.transform);
				publicEntry.SetActive(false);
				LobbyData publicData = publicEntry.GetComponent<LobbyData>();
				publicData.LobbyName = RegLobbyName + " - " + lobbyName;
				publicData.LobbyID = lobbyId;
				publicData.RemainingSlot = AvailableSpace;
				string playerName = SteamFriends.GetFriendPersonaName(SteamMatchmaking.GetLobbyOwner(lobbyId));
				// The owner name is prefixed in green, so ConnectionStatus holds a color tag
				// before the status replacement below.
				publicData.ConnectionStatus.text = $"<color=#00FF00>{playerName}</color> " + publicData.ConnectionStatus.text;
				bool relatedStatus = MimerixNetworkManager.Instance.connFilter.Contains(SteamMatchmaking.GetLobbyData(lobbyId, "ConnStatus"));
				bool DiceFilterActive = DiceFilter.isOn;
				bool DeckFilterActive = DeckFilter.isOn;
				bool PokerFilterActive = PokerFilter.isOn;
				bool SpinFilterActive = SpinFilter.isOn;
				// bool.GetHashCode gives 1 for true and 0 for false, so the bits are Deck 1, Poker
				// 2, Spin 4 and Dice 8. For example, Deck with Dice gives 9, which maps to "Deck,
				// Dice". This label reflects the local toggles, not the lobby.
				int DeckState = DeckFilterActive.GetHashCode();
				int PokerState = PokerFilterActive.GetHashCode() << 1;
				int SpinState = SpinFilterActive.GetHashCode() << 2;
				int DiceState = DiceFilterActive.GetHashCode() << 3;
				int combinedFilter = DeckState | PokerState | SpinState | DiceState;
				// " - " plus the lobby's "Target Levelup" and "x" are appended, e.g. Poker and
				// Spin with "3" give "Poker, Spin - 3x".
				string CurrMode = (combinedFilter switch
				{
					0 => "Not Specified", 
					1 => "Deck", 
					2 => "Poker", 
					4 => "Spin", 
					6 => "Poker, Spin", 
					5 => "Deck, Spin", 
					9 => "Deck, Dice", 
					10 => "Poker, Dice", 
					12 => "Spin, Dice", 
					14 => "Poker, Spin, Dice", 
					13 => "Deck, Spin, Dice", 
					3 => "Deck, Poker", 
					11 => "Deck, Poker, Dice", 
					15 => "Deck, Poker, Spin, Dice", 
					_ => "Invalid Filter", 
				}) + " - " + SteamMatchmaking.GetLobbyData(lobbyId, "Target Levelup") + "x";
				// Green if the lobby's GameMode passes the local toggles, yellow otherwise. Every
				// "Unknown" in the prefab text is replaced.
				if (PassModeLocal(SteamMatchmaking.GetLobbyData(lobbyId, "GameMode")))
				{
					publicData.GamemodeStatus.text = publicData.GamemodeStatus.text.Replace("Unknown", "<color=#00FF00>" + CurrMode + "</color>");
				}
				else
				{
					publicData.GamemodeStatus.text = publicData.GamemodeStatus.text.Replace("Unknown", "<color=#FFFF00>" + CurrMode + "</color>");
				}
				if (relatedStatus)
				{
					publicData.ConnectionStatus.text = publicData.ConnectionStatus.text.Replace("Unknown", "<color=#00FF00>" + SteamMatchmaking.GetLobbyData(lobbyId, "ConnStatus") + "</color>");
				}
				else
				{
					publicData.ConnectionStatus.text = publicData.ConnectionStatus.text.Replace("Unknown", "<color=#FFFF00>" + SteamMatchmaking.GetLobbyData(lobbyId, "ConnStatus") + "</color>");
				}
				// Lobbies matching both the connection filter and the mode go to the front of the
				// list; all others are appended.
				if (relatedStatus && PassModeLocal(SteamMatchmaking.GetLobbyData(lobbyId, "GameMode")))
				{
					listOfLobbies.Insert(0, publicEntry);
				}
				else
				{
					listOfLobbies.Add(publicEntry);
				}
			}
			similarCount++;
		}
		UnityEngine.Debug.Log("Lobbies Determined to be similar due to minimal name changes: " + similarCount);
		seenNames.Clear();
		// OrderBy puts false keys first and is stable. Entries whose mode text is green, or whose
		// connection text has a tag other than yellow, sort ahead. Entries stay inactive until
		// this loop.
		foreach (GameObject obj in from x in listOfLobbies
			orderby !(x.GetComponent<LobbyData>().GamemodeStatus.text.Contains("<color=#00FF00>") || x.GetComponent<LobbyData>().ConnectionStatus.text.Contains("<color=#") && !x.GetComponent<LobbyData>().ConnectionStatus.text.Contains("<color=#FFFF00>"))
			select x)
		{
			// The sibling index is taken from the entry's position in listOfLobbies, not from the
			// sorted sequence.
			obj.transform.SetSiblingIndex(listOfLobbies.IndexOf(obj));
			obj.SetActive(value: true);
		}
	}

	/// <summary>
	/// Both names must be 15 characters or shorter and within distance 2, e.g. "room1" against
	/// "room22" is 2 and counts as similar. Longer names never match. The candidate is normalized,
	/// but the set holds names as stored.
	/// </summary>
	private static bool IsTooSimilarToAny(string normName, HashSet<string> set)
	{
		foreach (string item in set)
		{
			if (normName.Length <= 15 && item.Length <= 15 && Levenshtein(normName, item) <= 2)
			{
				return true;
			}
		}
		return false;
	}

	private static string NormalizeName(string s)
	{
		s = s.ToLower(CultureInfo.InvariantCulture);
		s = s.Normalize(NormalizationForm.FormC);
		IEnumerable<char> chars = from c in s
			where !char.IsWhiteSpace(c) && !char.IsPunctuation(c) && !char.IsSymbol(c)
			select c;
		// The last digit at index 1 or later cuts the string: whatever the inner scan finds,
		// length stays i. The raw lowercased prefix, with spaces and punctuation kept, replaces
		// the filtered characters, e.g. "Room 12" gives "room 1". Without such a digit, "Room-A"
		// gives "rooma".
		for (int i = s.Length - 1; i > 0; i--)
		{
			if (char.IsDigit(s[i]))
			{
				int length = i;
				for (int j = i - 1; j >= 0; j--)
				{
					if (!char.IsDigit(s[j]))
					{
						length = i;
						break;
					}
					if (s[j] == '0')
					{
						length = i;
					}
				}
				chars = s.Substring(0, length);
				break;
			}
		}
		return new string(chars.ToArray());
	}

	/// <summary>
	/// Edit distance with two rolling rows. Both empty gives 0, and one empty gives the other's
	/// length.
	/// </summary>
	private static int Levenshtein(string a, string b)
	{
		if (string.IsNullOrEmpty(a))
		{
			return string.IsNullOrEmpty(b) ? 0 : b.Length;
		}
		if (string.IsNullOrEmpty(b))
		{
			return a.Length;
		}
		// Swapping makes b the shorter string, so each row has only b.Length + 1 cells.
		if (a.Length < b.Length)
		{
			string swap = a;
			a = b;
			b = swap;
		}
		int[] previousRow = new int[b.Length + 1];
		int[] currentRow = new int[b.Length + 1];
		for (int j = 0; j <= b.Length; j++)
		{
			previousRow[j] = j;
		}
		for (int i = 1; i <= a.Length; i++)
		{
			currentRow[0] = i;
			for (int k = 1; k <= b.Length; k++)
			{
				char charB = b[k - 1];
				char charA = a[i - 1];
				// Substituting one punctuation mark for another costs 3, so deleting plus
				// inserting (2) wins. For example, "a.b" against "a,b" scores 2, while "a1b"
				// against "a2b" scores 1.
				int substitution = ((charA == charB) ? previousRow[k - 1] : ((!char.IsPunctuation(charA) || !char.IsPunctuation(charB)) ? (previousRow[k - 1] + 1) : (previousRow[k - 1] + 3)));
				int deletion = previousRow[k] + 1;
				int insertion = currentRow[k - 1] + 1;
				currentRow[k] = Math.Min(substitution, Math.Min(deletion, insertion));
			}
			int[] temp = previousRow;
			previousRow = currentRow;
			currentRow = temp;
		}
		// After the final swap, the last computed row sits in previousRow.
		return previousRow[b.Length];
	}
}

using Steamworks;
using TMPro;
using UnityEngine;

/// <summary>One lobby of the browser's list: its name, id, free places and status texts.</summary>
public class LobbyData : MonoBehaviour
{
    public string LobbyName;

    public CSteamID LobbyID;

    public int RemainingSlot;

    public TextMeshProUGUI ConnectionStatus;

    public TextMeshProUGUI GamemodeStatus;
}

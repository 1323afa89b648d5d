/*
 * Holds the lobby screen's state and scene references: a static instance, the lobby name text, a
 * loading object, the player list item prefab, ready and start button objects, and deck and dice
 * mode sprites and buttons.
 */
using System;
using Il2CppInterop.Runtime;
using Mirror;
using Newtonsoft.Json;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BuckshotVelvet.Lobby;

public partial class VelvetLobbyController(IntPtr ptr) : NetworkBehaviour(ptr)
{
    /// <summary>
    /// Static, so every instance shares one reference, and whichever assignment runs last wins.
    /// </summary>
    public static VelvetLobbyController Instance { get; set; }

    public TextMeshProUGUI LobbyNameText;

    public GameObject Loading;
    /// <summary>
    /// A ulong can hold a full 64-bit Steam ID.
    /// </summary>
    public ulong CurrentLobbyID;

    public GameObject PlayerListItemPrefab;
    public GameObject LocalPlayerObject;

    public GameObject StartButtonParrent;
    public GameObject ReadyButton;
    public GameObject NotReadyButton;
    public GameObject ReadyButtonParrent;
    public GameObject StartButtonActive;
    public GameObject StartButtonPassive;

    public bool PlayerItemCreated = false;

    public Image DeckModeImage;
    public Image DiceModeImage;

    public GameObject DeckModeButtons;
    public GameObject DiceModeButtons;

    /// <summary>
    /// These lists use the Il2CppSystem collection type rather than System.Collections.Generic.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Sprite> DeckModes;
    public Il2CppSystem.Collections.Generic.List<Sprite> DiceModes;

    public int DeckMode = 0;

    public GameObject SelectBarButton;
    public GameObject UIMenu;

    public TextMeshProUGUI gamemodetext;
}

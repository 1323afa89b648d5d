using System.Collections;
using System.Collections.Generic;
using LobbyExtension;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The lobby's side of the network manager: the lobby controller and screens the player objects
/// reach through it, the lobby scenes and floors with their slots, and the server buttons the
/// server data manager presses.
/// </summary>
public partial class CustomNetworkManager
{
    public LobbyController lobbyController;

    public SkinProperties YourSkins = new SkinProperties();

    public GameObject isnet;

    public GameObject isab;

    /// <summary>The player object that started last (set by PlayerObjectController.Start).</summary>
    [System.NonSerialized]
    public PlayerObjectController manager;

    /// <summary>The local player's object.</summary>
    [System.NonSerialized]
    public PlayerObjectController cur;

    /// <summary>The mods the lobby requires, one name a line.</summary>
    public string LobbyMods;

    public GameObject ModNotFoundUi;

    public TextMeshProUGUI ModNotFounf;

    public List<GameObject> AllCharacters = new List<GameObject>();

    public TextMeshProUGUI SKINNAME;

    public TextMeshProUGUI Cosmetic_Hu;

    public GameObject BlockerObject;

    public Transform VisualNetworkman;

    public List<LobbyScene> LobbyScenes = new List<LobbyScene>();

    public List<Floor> Floors = new List<Floor>();

    public string SceneName;

    public Button serverbutton;

    public Button unnamebutton;

    public Button goldenpoppybutton;

    public Button diorcbutton;

    public Button potatobutton;

    public Button azybutton;

    public Button beforeconquestserverbutton;

    public Button bugbutton;

    public Button watermelonbutton;

    public Button ostrichbutton;

    public void LoadedYet()
    {
        this.loadded = true;
    }

    /// <summary>Shows or hides the screen that blocks the lobby while the local player loads.</summary>
    public void Blocker(bool block)
    {
        this.BlockerObject.SetActive(block);
    }

    /// <summary>Loads the game scene the host started.</summary>
    public IEnumerator c_loadscene()
    {
        yield return null;
        SceneManager.LoadScene(this.SceneName);
    }
}

/*
 * Represents one networked lobby player with Mirror. Server-owned sync fields (name, skin, ready
 * flag, slot, rank, host flag) are replicated to every copy of the object. On Start, the local
 * copy reads its saved skin, checks required lobby mods against the SQLite LOBBY table, pushes its
 * Steam name to the server, and flags itself loaded. Remote copies are parented under the lobby
 * player list instead. Lobby slots in manager.LobbyScenes are claimed by CmdSetPlayer and released
 * in OnStopServer; both match by SlotName first and fall back to Desc.
 */
using StartupMods;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Dissonance;
using DynamicPerks;
using Il2CppInterop.Runtime;
using LobbyExtension;
using LobbyExtension.Utility;
using Mirror;
using MonsterIgnore;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NFD;
using NFD.Multiplayer.Mirror;
using NFD.Multiplayer.Pooling;
using RuinaModded;
using Special;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using String = System.String;
using Slider = UnityEngine.UI.Slider;
using Vector2 = UnityEngine.Vector2;

public class PlayerObjectController : NetworkBehaviour
{
    /// <summary>
    /// Searches the scene for "LobbyController" on every access without caching, so that object and
    /// its CustomNetworkManager must exist whenever any member here uses it.
    /// </summary>
    private CustomNetworkManager manager
    {
        get
        {
            return GameObject.Find("LobbyController").GetComponent<CustomNetworkManager>(); // im sorry i know this is really dumb but whatever
        }
    }

    /// <summary>
    /// The hook runs when the server-assigned name reaches a client and refreshes the lobby list
    /// and this object's label.
    /// </summary>
    [SyncVar(hook = nameof(PlayerNameUpdate))]
    public string PlayerName = "Loading...";
    [SyncVar]
    public int ConnectionID;
    [SyncVar]
    public int PlayerIdNumber;
    [SyncVar(hook = nameof(OnSkinChanged))] 
    public int PlayerSkin = 1;
    /// <summary>
    /// Replaced by PlayerIdNumber in Start; CmdSetPlayer and OnStopServer may override it when
    /// LobbyScene is "LobbyInGame".
    /// </summary>
    [SyncVar]
    public int InGameSlot = 69;

    /// <summary>
    /// CmdStartGame ignores requests unless this is true; Start and SetMeAsHost set it.
    /// </summary>
    [SyncVar] 
    public bool isnewHost = false;
    [SyncVar]
    public ulong PlayerSteamID;

    CustomNetworkManager managerr;

    public GameObject PlayerObject;

    [SyncVar]
    public bool Kicked;

    public Sprite Photo;
    [SyncVar]
    public bool Loaded = false;

    [SyncVar]
    public bool Ready = false;
    [SyncVar]
    public string SlotName;

    [SyncVar]
    public int Rank;

    public List<GameObject> Skins = new List<GameObject>();

    public GameObject CharDesign;

    public string LobbyScene;


    public TextMeshProUGUI NameText;

    bool started = false;

    bool kickeddd;
    
    public void PlayerNameUpdate(string OldValue, string NewValue)
    {
        Debug.Log($"{PlayerName} changed to {NewValue}");
        manager.lobbyController.DataUpdate();
        NameText.text = PlayerName;
    }
    /// <summary>
    /// Looks up the object renamed to "LocalGamePlayer" in OnStartAuthority, marks it, then tells
    /// the lobby controller the player is leaving.
    /// </summary>
    void OnApplicationQuit()
    {
        if (GameObject.Find("LocalGamePlayer").TryGetComponent(out PlayerObjectController ifistillhavethisobject))
        {
            Debug.Log("RDYDIE1");
            ifistillhavethisobject.kickeddd = true;
            manager.lobbyController.RDYDie();
        }
    }
    public void SetMyData()
    {
        Debug.Log("sSEtting Dadta 1");
        NameText.text = PlayerName;
        Debug.Log("sSEtting Dadta 2");

        Debug.Log("sSEtting Dadta 3");

    }

    /// <summary>
    /// Set must be a valid index into Skins, otherwise the list indexer throws.
    /// </summary>
    [ClientRpc]
    private void SetHealthData(int Set, bool Active, GameObject Player)
    {
        Skins[Set].SetActive(true);

    }
  [ClientRpc]
    private void SetDeadDeck(GameObject player)
    {
        // Children sitting at PositionOriginal, or at any x of 0 or more, are moved to x = -43
        // with y and z kept: (5, 1, 0) becomes (-43, 1, 0), while (-10, 1, 0) stays put.
        for (int i = 0; i < player.transform.childCount; i++)
        {
            var child = player.transform.GetChild(i);
            if (child.transform.localPosition == ReturnCardPositionAfterBattle.PositionOriginal || child.transform.localPosition.x >= 0)
            {
                child.transform.localPosition = new Vector3(-43f, child.transform.localPosition.y, child.transform.localPosition.z);
            }
        }
    }

    [ClientRpc]
    private void SetDeadSpin(GameObject player)
    {

        // Each child gets a fresh InspectDie that is turned 180 degrees about Y, left disabled,
        // and given the target and camera from the shared singletons.
        for (int i = 0; i < player.transform.childCount; i++)
        {
            var child = player.transform.GetChild(i);
            var spin = child.gameObject.AddComponent<InspectDie>();
            spin.SetInfoTarget(Single<InspectDie>.Instance._nextTarget);
            spin.transform.rotation = Quaternion.Euler(0, -180, 0);
            spin.enabled = false;
            spin._camera = Single<HitParticleManager>.Instance._camera;
        }
    }

    [ClientRpc]
    private void SetRPCPosionDice(GameObject player)
    {
        
        for(int i = 0; i < player.transform.childCount; i++)
        { 
            var child = player.transform.GetChild(i);
            // Only children carrying a Block are changed: the Block is destroyed, the child is
            // shrunk to 0.002 scale and lowered by 0.2 in local y, so (1, 0.5, 0) becomes (1, 0.3,
            // 0).
            if (child.gameObject.TryGetComponent(out Block X))
            {
                Destroy(X);
                
                child.gameObject.transform.localScale = new Vector3(0.002f, 0.002f, 0.002f);
                child.gameObject.transform.localPosition = new Vector3(child.gameObject.transform.localPosition.x, child.gameObject.transform.localPosition.y - 0.2f, child.gameObject.transform.localPosition.z);

            }
        }
        
    }


    private IEnumerator waitforsethost()
    {
        yield return new WaitForSecondsRealtime(0.5f);
        
        yield return null;
    }
    [ClientRpc]
    public void SetMeAsHost()
    {
        isnewHost = true;

    }
    /// <summary>
    /// Invoked by the server and run on every client, each of which sets Ready on its own copy and
    /// refreshes the lobby.
    /// </summary>
    [ClientRpc]
    public void SetReadyCMD(bool READY)
    {
        SetReady(READY);
    }

    /// <summary>
    /// Stores the flag, then asks the lobby controller to redraw the ready state.
    /// </summary>
    public void SetReady(bool READY)
    {
        Ready = READY;
        manager.lobbyController.ReadyChange();
    }


    [ClientRpc]
    public void SetSkinCMD()
    {
        SetSkin();
    }

    public void WriteSkin()
    {
    }

    [ClientRpc]
    public void SetSkinBackCMD()
    {
        SetSkinBack();
    }

    /// <summary>
    /// Same as SetSkin but writes to a different property key; PlayerSkin 2005 stores 2004.
    /// </summary>
    public void SetSkinBack()
    {
        manager.YourSkins.SetProperty(1001, PlayerSkin - 1);
        manager.YourSkins.CommitToSteam();
    }
    public void SetSkin()
    {
        // Stores the skin one lower than PlayerSkin and commits it to Steam.
        manager.YourSkins.SetProperty(1000, PlayerSkin - 1);
        manager.YourSkins.CommitToSteam();
    }

    #region Startup

    /// <summary>
    /// Runs on the server, so the new skin replicates to all copies and OnSkinChanged fires on
    /// clients.
    /// </summary>
    [Command]
    private void CmdSetSkinIndex(int playerSkin)
    {
        PlayerSkin = playerSkin;
    }
    [ClientRpc]
    public void SetRank(int PlayerRank)
    {
        Rank = PlayerRank;
    }
    
    private void Start()
    {
        try
        {
            // The host flag is set locally and broadcast through SetMeAsHost.
            if (host_Selecting.SelectedHost && isLocalPlayer)
            {
                isnewHost = true;
                SetMeAsHost();
            }
            if (isLocalPlayer && Session.IsEditor)
            {
                PlayerName = "Developer " + PlayerIdNumber;
            }
            else if (isLocalPlayer)
            {
                PlayerName = SteamFriends.GetPersonaName();
            }
        Debug.Log($"Started");
        manager.lobbyController.DataUpdate();
        
        // Spawnable prefabs come from ItemDB; the fixed lookups below need at least 146 items, or
        // the indexer throws and the catch below logs it.
        manager.spawnPrefabs = ItemDB.Instance.items;
        manager.isnet = ItemDB.Instance.items[22];
        manager.isab = ItemDB.Instance.items[145];

        InGameSlot = PlayerIdNumber;
        ConfigHost.UnEdit(true, true);

        // Keeps the player object alive across scene loads.
        DontDestroyOnLoad(gameObject);
        NameText.text = PlayerName;
        // Every copy overwrites this on Start, so it ends up pointing at whichever player started
        // last; manager.cur is set only for the local one.
        manager.manager = this;

        if (isLocalPlayer)
        {
            if (manager.LobbyMods != null)
            {
                
                // Each newline-separated mod is looked up as "MOD_" plus its name with dots turned
                // to dashes and single quotes doubled, so "My.Mod's" becomes MOD_My-Mod''s inside
                // the quoted SQL literal.
                foreach (var modname in manager.LobbyMods.Split("\n"))
                {
                    Debug.Log(modname);
                    var modKey = modname.Replace(".", "-").Replace("'", "''");
                    if (SQLite.Singleplayer.query($"SELECT value from LOBBY where option = 'MOD_{modKey}' LIMIT 1", out var queryf))
                    {
                        // A stored "YES" shows the missing-mod panel, and the row is deleted so
                        // the warning appears once.
                        if (queryf.GetValue(0).ToString() == "YES")
                        {
                            Debug.Log("requiredmodnotfound");
                            manager.ModNotFoundUi.SetActive(true);
                            manager.ModNotFounf.text =
                                $"{Language.LOBBY_REQUIRED_MOD_NOT_FOUND[0]} : {modname} \n{Language.LOBBY_REQUIRED_MOD_NOT_FOUND[1]}";
                            SQLite.Singleplayer.update($"DELETE FROM LOBBY where option = 'MOD_{modKey}'");

                            Loaded = false; // i know theres 100 faster ways to do this lol
                            SetSkin();
                        }
                    }
                }
            }
            
            
            manager.LoadedYet();
            // PlayerPrefs returns 0 when "selectedSkin" is unset; the value is then sent to the
            // server.
            PlayerSkin = PlayerPrefs.GetInt("selectedSkin");
            CmdSetSkinIndex(PlayerSkin);
            foreach (var Chara in manager.AllCharacters)
            {
                // Characters are matched by cid equal to PlayerSkin minus 2000, so skin 2003
                // selects cid 3 for the name and description labels.
                if (Chara.GetComponent<CharDesign>().cid == PlayerSkin - 2000)
                {
                    Debug.Log("selected");
                    manager.SKINNAME.text = Chara.GetComponent<CharDesign>().GetCharacterName();
                    manager.Cosmetic_Hu.text = Chara.GetComponent<CharDesign>().description.disassembleDescription();
                }
            }

            NameText.color = new Color(1f, 0.5f, 0.5f);
            NameText.text = Language.LOBBY_JOINING_FROM_STEAM;
            manager.Blocker(true);
            NameText.text = PlayerName;
            SetSkin();
            Loaded = true;
            // The server repeats the editor check in CmdSetPlayerName, so editor builds always end
            // up with the Developer name.
            if(!Session.IsEditor) CmdSetPlayerName(SteamFriends.GetPersonaName());
            else CmdSetPlayerName($"Developer {PlayerIdNumber}");
            manager.cur = this;


        }
        else
        {
            // Remote copies are white, the local one is tinted; this copy then takes the visual
            // object, moves under the lobby player list, and is reset to the origin at unit scale.
            NameText.color = Color.white;
            SetPlayerObject(manager.VisualNetworkman.gameObject);
            gameObject.transform.SetParent(GameObject.Find("Lobby_Canvas/PlayerList").transform, false);
            gameObject.name = $"OBJECT_{PlayerName}_{PlayerSteamID}";
            gameObject.transform.localPosition = new Vector3(0, 0, 0);

            gameObject.transform.localScale = new Vector3(1, 1f, 1f);

 


        }
       
        manager.lobbyController.DataUpdate();
        started = true;
        }
        catch (Exception e)
        {
            Debug.LogError("STARTUP ERROR :" + e);
        }
        
    }
 
    [ClientRpc]
    public void SetPlayerObject(GameObject Player)
    {
        Player.transform.SetParent(gameObject.transform);
        Player.transform.localPosition = new Vector3(0, 0, 0);

    }

    [Command]
    private void SetLoadedCMD()
    {
        Loaded = true;
    }

    private void Update()
    {
       

    }
    public void OpenEditMode()
    {
    }

    public void CloseEditMode()
    {
    }

    /// <summary>
    /// Runs on the server; setting the synced name triggers PlayerNameUpdate on clients.
    /// </summary>
    [Command]
    private void CmdSetPlayerName(string PlayerName)
    {
        Debug.Log("reverified "+PlayerName);
        if (Session.IsEditor)
        {
            this.PlayerName = $"Developer {PlayerIdNumber}";
        }
        else
        {
            this.PlayerName = PlayerName;
        }
        manager.lobbyController.DataUpdate();
    }

    /// <summary>
    /// Sends the current object name to the server before renaming the object to "LocalGamePlayer",
    /// the name OnApplicationQuit searches for.
    /// </summary>
    public override void OnStartAuthority()
    {
        CmdSetPlayerName(gameObject.name);
        gameObject.name = "LocalGamePlayer";
        identity.enabled = false;
    }

    private void OnSkinChanged(int oldvalue,int newvalue)
    {
        Debug.Log("SKIN CHANGED!");
    }

    // ReSharper disable Unity.PerformanceAnalysis
    public void CmdSetPlayer()
    {
        // Finds the lobby entry named LobbyScene, then the slot whose SlotName matches, falling
        // back to a slot whose Desc matches; a matching slot is expected.
        var lobbyslot = manager.LobbyScenes.Find(X => X.Lobbyname == LobbyScene).SlotNumbers.Find(SLOT =>
            SLOT.SlotName == SlotName);
        if (lobbyslot == null)
        {
            Debug.Log("SLOT NOT FOUND!, MATCHING WITH DESC");
            lobbyslot = manager.LobbyScenes.Find(X => X.Lobbyname == LobbyScene).SlotNumbers.Find(SLOT =>
                SLOT.Desc == SlotName);
        }
        Debug.Log(lobbyslot.Lobbyname);
        lobbyslot.Taken = true;
        lobbyslot.PlayerObject = gameObject;

        Transform newTransform = lobbyslot.EmptyPlayerObject.transform;
        PlayerObject.transform.SetParent(newTransform, false);
        // SlotName is replaced with Desc, so later lookups by SlotName usually rely on the Desc
        // fallback.
        SlotName = lobbyslot.Desc;
        // Resets rotation, anchor and scale so the visual fits the slot's placeholder.
        PlayerObject.transform.localEulerAngles = new Vector3(0, 0, 0);
        RectTransform rect = PlayerObject.GetComponent<RectTransform>();
        rect.anchoredPosition = Vector2.zero;

        rect.localScale = new Vector3(1f, 1f, 1f);
        
        if (LobbyScene == "LobbyInGame")
        {
            // In the in-game lobby, the slot index comes from the INGAME floor slot with the same
            // Desc.
            InGameSlot = manager.Floors.Find(X => X.Stage == "INGAME").Slots.Find(X => X.SlotName == lobbyslot.Desc).InGameSlot;
        }
    }

    public override void OnStartClient()
    {
        base.OnStartClient();
        Debug.Log("CONNECETED!");

        manager.lobbyController.DataUpdate();
        DontDestroyOnLoad(gameObject);

        // Queued name displays are shown against this player, then the queue is cleared so none is
        // shown twice.
        UsernameGovernance.instance.ToShow.ForEach(ShowPlayer => UsernameGovernance.instance.Show(this, ShowPlayer.Item4, ShowPlayer.Item1, ShowPlayer.Item2, ShowPlayer.Item3));
        UsernameGovernance.instance.ToShow.Clear();
        if(!isLocalPlayer) transform.GetChild(0).gameObject.transform.GetChild(2).GetComponent<TextMeshProUGUI>().text = PlayerName;
        
    }

    /// <summary>
    /// On the server, releases the slot held by a non-local player; the string "null" in LobbyScene
    /// means no slot was taken.
    /// </summary>
    public override void OnStopServer()
    {
        
        if (!isLocalPlayer)
        {
            base.OnStopServer();
            Debug.Log("SlotName finding " + SlotName);
            Debug.Log("LobbyName finding " + LobbyScene);
            if (LobbyScene == "null")
            {
                Debug.Log("return LOBBYSCENE");
                return;
            }

            var lobbyx = manager.LobbyScenes.Find(X => X.Lobbyname == LobbyScene);
            var slotx = lobbyx.SlotNumbers.Find(X => X.SlotName == SlotName);
            // Same SlotName-then-Desc lookup as CmdSetPlayer; if neither matches, nothing is
            // released.
            if (slotx == null)
            {
                Debug.Log("No finding slot name. ");
                slotx = lobbyx.SlotNumbers.Find(X => X.Desc == SlotName);
                if (slotx == null)
                {
                    Debug.Log("No finding slot desc name. ");
                    return;
                }
                    
            }
            slotx.Taken = false;
            slotx.PlayerObject = null;
            if (LobbyScene == "LobbyInGame")
            {
                InGameSlot = manager.Floors.Find(X => X.Stage == "INGAME").Slots
                    .Find(X => X.SlotName == slotx.Desc).InGameSlot;
            }
        }
    }

    /// <summary>
    /// Only logs the departing remote player's slot and lobby.
    /// </summary>
    public override void OnStopClient()
    {
   
        base.OnStopClient();
        if (!isLocalPlayer)
        {
            Debug.Log(PlayerName + " / " + SlotName + " / " + LobbyScene);
            if (LobbyScene == "null")
            {
                Debug.Log("return LOBBYSCENE");
                return;
            }
        }
    }


    #endregion



    /// <summary>
    /// Runs on the server; requests from non-hosts are dropped, and the scene load coroutine runs
    /// on the manager rather than on this object.
    /// </summary>
    [Command]
    private void CmdStartGame(string SceneName)
    {
        if (!isnewHost) return;
        manager.SceneName = SceneName;
        manager.StartCoroutine(manager.c_loadscene());
    }

    public void CanStartGame(string SceneName)
    {

    }
    
}

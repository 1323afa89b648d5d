// Scene "lobby": the network manager (on the "LobbyController" object, as PlayerObjectController finds it) with the
// lobby screen, Steam lobby, server data, self-stop, host migration and menu state; the player prefab (player
// object, stats, chat); the lobby browser with two lobbies of other Steam users; the stats server and Edgegap API
// stand-ins, whose addresses are the settings the code reads (a host line shows each request they answered); the
// lobby's required mods from the LOBBY_MODS setting (one a line; the required-mod screen's text is shown).
// Presses: click:HostDeck/HostDice/HostChaos/HostPoker/HostVelvet/HostTexas/HostSpin/HostHallOfFame (host a lobby
// of that mode), Join (a client joins), Drop (the last client that joined leaves), SendChat, Leave, Browse, DiceFilter
// (the browser's dice filter), Migrate (the host left; this player hosts), StatsGet/StatsWin (the player's MMR on the
// stats server), SelfStop; wait:300 lets the empty-server timeout stop the server.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENDENEX.LobbyNetworking;
using LobbyExtension;
using Mirror;
using NFD;
using Newtonsoft.Json.Linq;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class LobbyScene
{
    public static Servers.StatsServer Stats;
    public static Servers.EdgegapServer Edgegap;
    private static int nextClient = 1;

    [Scene("lobby", Order = 2)]
    private static void Build() => Objects(true);

    /// <summary>The lobby's objects; the menu scene holds them too, as a client (no server timeout).</summary>
    public static void Objects(bool server)
    {
        Stats ??= new Servers.StatsServer();
        Edgegap ??= new Servers.EdgegapServer();
        Stats.Answered = (request, status) => Player.Report($"stats server answered {request.HttpMethod} {request.Url.PathAndQuery}: {status}" +
            (Stats.Blobs.TryGetValue(request.QueryString["blob"] ?? "", out string kept) ? ", kept " + string.Join(", ", JObject.Parse(kept).Properties()
                .Where(p => p.Name.Contains(SpecialValues.currentGame.ToString())).Select(p => p.Name + " " + p.Value)) : ""));
        Edgegap.Answered = (request, status) => Player.Report($"Edgegap answered {request.HttpMethod} {request.Url.PathAndQuery}: {status}");
        SpecialValues.serverdataurl = Stats.Url + "blob";
        SteamAPI.Init();
        var prefabs = new GameObject("Prefabs");
        prefabs.SetActive(false);

        var go = new GameObject("LobbyController");
        var manager = go.AddComponent<CustomNetworkManager>();
        manager.Server = server;
        manager.LobbyName = "Lobby";
        manager.LobbyMods = System.Environment.GetEnvironmentVariable("LOBBY_MODS");
        manager.ModNotFoundUi.SetActive(false);
        manager.ModNotFoundUi.AddComponent<ShownText>().text = manager.ModNotFounf;
        manager.playerPrefab = PlayerPrefab(prefabs.transform);
        Own(manager, "GamePlayerPrefab", manager.playerPrefab.GetComponent<PlayerObjectController>());
        manager.VisualNetworkman = new GameObject("VisualNetworkman").transform;
        var slots = new LobbyExtension.LobbyScene { Lobbyname = "Lobby" };
        for (int i = 1; i <= 8; i++) slots.SlotNumbers.Add(new SceneSlot { Lobbyname = "Lobby", SlotName = "Slot" + i, Desc = "Slot " + i });
        manager.LobbyScenes.Add(slots);
        Own(manager, "stopper", go.AddComponent<EdgegapSelfStop>());
        manager.stopper.url = Edgegap.Url + "v1/self/stop/deployment";
        manager.stopper.token = "self-stop-token";
        manager.stopper.enabled = false;
        var lobby = go.AddComponent<LobbyController>();
        manager.lobbyController = lobby;
        lobby.managerr = manager;
        lobby.LobbyNameText = Text(go, "LobbyNameText");
        lobby.StartButtonActive = new GameObject("StartButtonActive");
        lobby.StartButtonPassive = new GameObject("StartButtonPassive");
        var items = go.AddComponent<ItemDB>();
        for (int i = 0; i < 146; i++) items.items.Add(new GameObject("Item" + i) { });
        go.AddComponent<UsernameGovernance>();
        go.AddComponent<GameManager>();
        go.AddComponent<EditManager>();
        go.AddComponent<SteamLobby>();
        var create = go.AddComponent<CreateLobby>();
        create.steamLobby = go.GetComponent<SteamLobby>();
        var data = go.AddComponent<ServerDataManager>();
        Own(data, "managerr", manager);
        var migration = go.AddComponent<HostMigration>();
        new GameObject("Lobby_Canvas").AddComponent<RectTransform>();
        var list = new GameObject("PlayerList");
        list.transform.SetParent(GameObject.Find("Lobby_Canvas").transform, false);

        var state = new GameObject("Menu");
        state.AddComponent<Animator>();
        state.AddComponent<CanvasGroup>();
        var states = state.AddComponent<StateManager>();
        states.States = new List<GameObject>();
        states.canvasControllerList = new List<StateController>();
        state.AddComponent<MenuMusicManager>();
        state.AddComponent<MenuManager>();

        foreach (var (name, mode, hallOfFame) in new[] { ("Deck", CustomNetworkManager.GameMode.LiarsDeck, false),
            ("Dice", CustomNetworkManager.GameMode.LiarsDice, false), ("Chaos", CustomNetworkManager.GameMode.LiarsChaos, false),
            ("Poker", CustomNetworkManager.GameMode.LiarsPoker, false), ("Velvet", CustomNetworkManager.GameMode.VelvetRoom, false),
            ("Texas", CustomNetworkManager.GameMode.LiarsTexas, false), ("Spin", CustomNetworkManager.GameMode.LiarsSpin, false),
            ("HallOfFame", CustomNetworkManager.GameMode.LiarsDeck, true) })
            Button(go, "Host" + name).onClick.AddListener(() =>
            {
                manager.Mode = mode;
                manager.HallOfFame = hallOfFame;
                manager.HostLobbyServer();
                Debug.Log($"Hosting a {name} lobby for up to {manager.maxConnections} players");
                create.StartHost();
            });
        Button(go, "Join").onClick.AddListener(() => NetworkServer.OnTransportConnected(nextClient++));
        Button(go, "Drop").onClick.AddListener(() =>
        {
            if (!NetworkServer.connections.TryGetValue(nextClient - 1, out NetworkConnectionToClient conn)) return;
            conn.Disconnect();
            Player.Report($"client {conn.connectionId} left; the server counts {manager.currrentcount} connection(s)");
        });
        Button(go, "SendChat").onClick.AddListener(() =>
        {
            ChatNetwork chat = GameObject.Find("LocalGamePlayer").GetComponent<ChatNetwork>();
            chat.inputField.text = "hello everyone, DM me";
            chat.Send();
            Debug.Log("Chat shows: " + chat.chatText.text);
        });
        Button(go, "Leave").onClick.AddListener(states.LeaveGame);
        Button(go, "Migrate").onClick.AddListener(() =>
        {
            Debug.Log("The host left; this player takes over");
            manager.StopHost();
            migration.isNewHost = true;
            migration.MigrationNedded = true;
            GameManager.manager.lobbybutton = true;
        });
        Button(go, "StatsGet").onClick.AddListener(() => data.TakeMMR(SteamUser.GetSteamID().ToString(), SteamFriends.GetPersonaName()));
        Button(go, "StatsWin").onClick.AddListener(() => data.GiveWinMMR(SteamUser.GetSteamID().ToString(), SteamFriends.GetPersonaName()));
        Button(go, "SelfStop").onClick.AddListener(manager.stopper.Run);
        Browser(go, prefabs.transform);
        go.AddComponent<FramePace>();
        var kept = new List<Component> { manager, lobby, manager.stopper, create.steamLobby };
        foreach (System.Type type in new[] { typeof(CustomNetworkManager), typeof(PlayerObjectController), typeof(PlayerObjectControllerVelvet),
            typeof(LobbyController), typeof(EdgegapSelfStop), typeof(SteamLobby) })
            foreach (Component blank in Object.FindObjectsOfType(type))
                if (!kept.Contains(blank))
                {
                    blank.gameObject.SetActive(false);
                    Object.Destroy(blank.gameObject);
                }
    }

    /// <summary>The player object: its name tag (child 0's third child shows the name to others), stats and chat.</summary>
    private static GameObject PlayerPrefab(Transform prefabs)
    {
        var player = new GameObject("Player");
        player.transform.SetParent(prefabs, false);
        var card = new GameObject("Card");
        card.transform.SetParent(player.transform, false);
        for (int i = 0; i < 3; i++) Text(card, "Line" + i);
        player.AddComponent<NetworkIdentity>();
        player.AddComponent<PlayerObjectController>().LobbyScene = "Lobby";
        player.AddComponent<PlayerStats>();
        player.AddComponent<ChatNetwork>();
        return player;
    }

    /// <summary>The lobby browser: deck filter on, and two public lobbies of other Steam users.</summary>
    private static void Browser(GameObject go, Transform prefabs)
    {
        var browser = go.AddComponent<LobbyListManager>();
        browser.listOfLobbies = new List<GameObject>();
        browser.DeckFilter.isOn = true;
        browser.ConnectionBG.AddComponent<Image>();
        var mimerix = new GameObject("MimerixNetworkManager").AddComponent<MimerixNetworkManager>();
        mimerix.MimerixIndentifier = "Deck";
        mimerix.connFilter.Add("Open");
        var entry = new GameObject("LobbyEntry");
        entry.transform.SetParent(prefabs, false);
        var entryData = entry.AddComponent<LobbyData>();
        entryData.ConnectionStatus.text = "Unknown";
        entryData.GamemodeStatus.text = "Unknown";
        browser.lobbyDataPrefab = entry;
        var ids = new List<CSteamID>();
        CSteamID me = SteamUser.Current;
        foreach (var (user, name, mode) in new[] { (76561198000000101ul, "Friday cards", "Deck"), (76561198000000102ul, "Dice night", "Dice") })
        {
            SteamUser.Current = new CSteamID(user);
            SteamFriends.SetPersonaName("Owner of " + name);
            var lobby = new CSteamID(SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, 6).m_SteamAPICall);
            SteamMatchmaking.SetLobbyData(lobby, "name", name);
            SteamMatchmaking.SetLobbyData(lobby, "LobbyType", LobbyType.Public.ToString());
            SteamMatchmaking.SetLobbyData(lobby, "GameMode", mode);
            SteamMatchmaking.SetLobbyData(lobby, "ConnStatus", "Open");
            ids.Add(lobby);
        }
        SteamUser.Current = me;
        Button(go, "Browse").onClick.AddListener(() =>
        {
            browser.GetLobbies();
            browser.DisplayLobbies(ids);
            foreach (GameObject listed in browser.listOfLobbies)
                Debug.Log("Lobby listed: " + listed.GetComponent<LobbyData>().LobbyName + " | " + listed.GetComponent<LobbyData>().GamemodeStatus.text);
        });
    }

    /// <summary>Lets real time pass with the frames (1 ms each), as the engine's frames take time, so that replies
    /// of the HTTP stand-ins arrive within the frames the host runs.</summary>
    public sealed class FramePace : MonoBehaviour
    {
        private void Update() => System.Threading.Thread.Sleep(1);
    }

    /// <summary>Prints its text while its screen is shown, each time it changes.</summary>
    private sealed class ShownText : MonoBehaviour
    {
        public TMP_Text text;
        private string shown = "";

        private void LateUpdate()
        {
            if (text.text == shown) return;
            shown = text.text;
            Player.Report($"{name} shows '{shown}'");
        }
    }

    /// <summary>Sets a serialized field as the scene file does, dropping the blank the reference fill left in it.</summary>
    private static void Own(Component component, string field, Component value)
    {
        FieldInfo f = component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        if (f.GetValue(component) is Component blank && blank != value) Object.Destroy(blank.gameObject);
        f.SetValue(component, value);
    }

    private static TextMeshProUGUI Text(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        return go.AddComponent<TextMeshProUGUI>();
    }

    private static Button Button(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        go.AddComponent<Image>();
        return go.AddComponent<Button>();
    }
}

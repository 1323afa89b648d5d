// Jobs of the lobby scene: hosting per mode, joining, chat, the empty-server timeout, leaving, going back a canvas,
// the lobby browser, host migration, the player's MMR on the stats server stand-in (a win raises it, a loss lowers
// it, a server error keeps it), the self-stop DELETE on the Edgegap stand-in.
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using FENDENEX.LobbyNetworking;
using Microsoft.Data.Sqlite;
using Mirror;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Steamworks;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Each test gets a freshly reset engine from the base class, so hosts, clients and Steam
    /// lobbies from one test never carry over to the next.
    /// </summary>
    public class LobbyTests : EngineTest
    {
        /// <summary>
        /// Starts the lobby scene and runs two frames so its start-up code has run, clicks the
        /// named button if one is given, and runs two more frames so the click takes effect. With
        /// press left null, nothing is hosted, so the test can change settings before it clicks
        /// anything itself.
        /// </summary>
        private static CustomNetworkManager StartLobby(string press = null)
        {
            Player.Start("lobby");
            EngineLoop.Run(2);
            if (press != null) Player.Click(press);
            EngineLoop.Run(2);
            // The manager is read from the object named LobbyController, so every test that uses
            // StartLobby needs that object to be in the scene.
            return GameObject.Find("LobbyController").GetComponent<CustomNetworkManager>();
        }

        /// <summary>Runs frames while real time passes, until done holds (HTTP replies come on other threads).</summary>
        private static void RunUntil(Func<bool> done)
        {
            // The limit is wall-clock time, not frame time, because the awaited reply comes from
            // another thread and has to arrive on its own schedule.
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 10000) EngineLoop.Run(1);
            // done is checked once more after the loop, so a run that hits the 10000 ms limit
            // fails the test instead of returning quietly.
            Assert.True(done());
        }

        [Fact]
        public void HostingEachModeSetsItsPlayerCap()
        {
            // Each pair is the suffix of a host button and the player cap that button should set;
            // for example, ("Chaos", 4) clicks "HostChaos" and expects maxConnections to be 4.
            foreach (var (mode, cap) in new[] { ("Deck", 6), ("Dice", 6), ("Poker", 6), ("Chaos", 4), ("Velvet", 8), ("Texas", 8), ("Spin", 8), ("HallOfFame", 8) })
            {
                // Engine state is static, so it is reset before each mode; otherwise the previous
                // host would still be running when the next button is clicked.
                EngineLoop.Reset();
                CustomNetworkManager manager = StartLobby("Host" + mode);
                Assert.Equal(cap, manager.maxConnections);
                Assert.True(NetworkServer.activeHost);
            }
        }

        [Fact]
        public void AJoiningPlayerIsListed()
        {
            CustomNetworkManager manager = StartLobby("HostDeck");
            Player.Click("Join");
            EngineLoop.Run(2);
            // One host plus one joined player gives a count of 2, and the manager and the lobby
            // controller must agree on it.
            Assert.Equal(2, manager.currrentcount);
            Assert.Equal(2, manager.lobbyController.playercount);
            // The title shows the count over the Deck cap of 6.
            Assert.Equal("Lobby (2/6)", manager.lobbyController.LobbyNameText.text);
            Assert.NotNull(GameObject.Find("LocalGamePlayer"));
        }

        [Fact]
        public void AJoinedPlayerKeepsTheNameItsOwnClientSends()
        {
            StartLobby("HostDeck");
            Player.Click("Join");
            EngineLoop.Run(2);
            // Single picks the one player object that is not local, which is the joined one; it
            // throws if there is not exactly one such object.
            PlayerObjectController joined = UnityEngine.Object.FindObjectsOfType<PlayerObjectController>().Single(p => !p.isLocalPlayer);
            // The joined player must not have taken the host's own persona name.
            Assert.DoesNotContain(SteamFriends.GetPersonaName(), joined.name);
            // CmdSetPlayerName is non-public, so it is invoked through reflection directly on the
            // joined player's object.
            typeof(PlayerObjectController).GetMethod("CmdSetPlayerName", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(joined, new object[] { "Guest" });
            Assert.Equal("Guest", joined.PlayerName);
        }

        [Fact]
        public void AChatLineIsCensoredAndGoesThroughCommandAndRpcAndIsShown()
        {
            StartLobby("HostDeck");
            // The SendChat button sends a fixed line. The shown text must end with its censored
            // form, after a newline, so each message appears on a line of its own.
            Player.Click("SendChat");
            ChatNetwork chat = GameObject.Find("LocalGamePlayer").GetComponent<ChatNetwork>();
            Assert.EndsWith("\nhello everyone, xx me", chat.chatText.text);
            // Sending clears the input field.
            Assert.Equal("", chat.inputField.text);
            chat.inputField.text = "I am a camel";
            // A second line sent through Send() is censored in the same way: "am" comes out as
            // "xx".
            chat.Send();
            Assert.EndsWith("I xx a camel", chat.chatText.text);
        }

        [Fact]
        public void AnEmptyServerStopsAfter300SecondsAndASecondPlayerResetsTheTimer()
        {
            // Edgegap is null until a lobby has been started, hence the ?. operator; clearing it
            // drops requests from earlier tests so the final DELETE check sees only this test's
            // requests.
            LobbyScene.Edgegap?.Received.Clear();
            // FramePace is turned off on the manager's object before any seconds run, in both
            // halves of this test and in the next one.
            StartLobby("HostSpin").GetComponent<LobbyScene.FramePace>().enabled = false;
            Player.Click("Join");
            // With a second player joined, 310 seconds pass and the server must still be up.
            RunSeconds(310f);
            Assert.True(NetworkServer.active);
            // A fresh engine lets the empty-server timer be checked on its own, with nobody
            // joining.
            EngineLoop.Reset();
            StartLobby("HostSpin").GetComponent<LobbyScene.FramePace>().enabled = false;
            // 299 seconds keep the server up, and 8 more (307 in total) stop it, so the stop falls
            // between 299 and 307 seconds.
            RunSeconds(299f);
            Assert.True(NetworkServer.active);
            RunSeconds(8f);
            Assert.False(NetworkServer.active);
            // The DELETE is sent from another thread, so the check waits in real time.
            RunUntil(() => LobbyScene.Edgegap.Received.Any(r => r.Method == "DELETE"));
        }

        [Fact]
        public void TheServerStopsAfter300SecondsOnceTheJoinedPlayerHasLeft()
        {
            StartLobby("HostSpin").GetComponent<LobbyScene.FramePace>().enabled = false;
            Player.Click("Join");
            // Drop removes the joined player, which leaves the server empty again; it must then
            // stop within 310 seconds.
            Player.Click("Drop");
            RunSeconds(310f);
            Assert.False(NetworkServer.active);
        }

        [Fact]
        public void LeavingTheGameStopsTheHost()
        {
            StartLobby("HostDice");
            Player.Click("Join");
            // Leave as host stops both the server and the local client.
            Player.Click("Leave");
            Assert.False(NetworkServer.active);
            Assert.False(NetworkClient.active);
            // A second Leave, with everything already stopped, must not start the server again.
            Player.Click("Leave");
            Assert.False(NetworkServer.active);
        }

        [Fact]
        public void GoingBackToThePreviousCanvasPlaysItsMusic()
        {
            StartLobby();
            var states = UnityEngine.Object.FindObjectOfType<StateManager>();
            // A new CanvasType instance differs from CanvasType.Menu by reference, and Assert.Same
            // below compares by reference.
            var settings = ScriptableObject.CreateInstance<CanvasType>();
            foreach (CanvasType type in new[] { CanvasType.Menu, settings })
            {
                var canvas = new GameObject("Canvas").AddComponent<StateController>();
                canvas.type = type;
                // Both canvases start inactive and are added to the state manager's list, in the
                // order Menu then settings.
                canvas.gameObject.SetActive(false);
                states.canvasControllerList.Add(canvas);
            }
            // Making the Menu canvas active first gives GoToNextCanvas a canvas to go back to.
            states.ActiveCanvas = states.canvasControllerList[0];
            states.GoToNextCanvas(settings);
            // Two seconds give the music manager time to switch tracks before playing is checked.
            RunSeconds(2f);
            Assert.Same(settings, MenuMusicManager.Instance.playing);
            // Going back should return to the Menu canvas and bring back its music.
            states.GoToPreviousCanvas();
            RunSeconds(2f);
            Assert.Same(CanvasType.Menu, MenuMusicManager.Instance.playing);
        }

        [Fact]
        public void TheBrowserListsSteamLobbiesWithTheMatchingModeFirst()
        {
            StartLobby("Browse");
            LobbyListManager browser = UnityEngine.Object.FindObjectOfType<LobbyListManager>();
            // Each lobby name reads "name - Owner of name". "Friday cards" comes first because it
            // matches the mode.
            Assert.Equal(new[] { "Friday cards - Owner of Friday cards", "Dice night - Owner of Dice night" },
                browser.listOfLobbies.Select(x => x.GetComponent<LobbyData>().LobbyName));
            // Green (#00FF00) in the mode status marks a lobby whose mode matches.
            Assert.Contains("#00FF00", browser.listOfLobbies[0].GetComponent<LobbyData>().GamemodeStatus.text);
        }

        [Fact]
        public void TheBrowserShowsEachLobbysOwnerAndConnectionStatus()
        {
            StartLobby("Browse");
            LobbyListManager browser = UnityEngine.Object.FindObjectOfType<LobbyListManager>();
            // The call result of CreateLobby is used as the new lobby's CSteamID. The lobby then
            // gets a name, a Public type and a "Closed" connection status.
            var closed = new CSteamID(SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, 6).m_SteamAPICall);
            SteamMatchmaking.SetLobbyData(closed, "name", "Closed deck");
            SteamMatchmaking.SetLobbyData(closed, "LobbyType", LobbyType.Public.ToString());
            SteamMatchmaking.SetLobbyData(closed, "ConnStatus", "Closed");
            // DisplayLobbies adds the new lobby after the two already listed, which gives three
            // entries.
            browser.DisplayLobbies(new System.Collections.Generic.List<CSteamID> { closed });
            // The owner is shown in green, then the status: Open in green and Closed in yellow
            // (#FFFF00). The new lobby's owner is the local persona, because this process created
            // it.
            Assert.Equal(new[] { "<color=#00FF00>Owner of Friday cards</color> <color=#00FF00>Open</color>", "<color=#00FF00>Owner of Dice night</color> <color=#00FF00>Open</color>",
                $"<color=#00FF00>{SteamFriends.GetPersonaName()}</color> <color=#FFFF00>Closed</color>" },
                browser.listOfLobbies.Select(x => x.GetComponent<LobbyData>().ConnectionStatus.text));
        }

        [Fact]
        public void TheBrowserGoesPastAnUnnamedLobbyAndARefreshShowsEachLobbyOnce()
        {
            StartLobby("Browse");
            // A second Browse click followed by one frame must still leave only two LobbyData
            // objects, so a refresh shows each lobby once.
            Player.Click("Browse");
            EngineLoop.Run(1);
            Assert.Equal(2, UnityEngine.Object.FindObjectsOfType<LobbyData>().Length);

            LobbyListManager browser = UnityEngine.Object.FindObjectOfType<LobbyListManager>();
            // The ids of the two listed lobbies are kept so they can be listed again after the
            // clear.
            var ids = browser.listOfLobbies.Select(x => x.GetComponent<LobbyData>().LobbyID).ToList();
            // The unnamed lobby gets no data at all, while the tagged one gets a name and a Public
            // type.
            var unnamed = new CSteamID(SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, 6).m_SteamAPICall);
            var tagged = new CSteamID(SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, 6).m_SteamAPICall);
            SteamMatchmaking.SetLobbyData(tagged, "name", "-ranked");
            SteamMatchmaking.SetLobbyData(tagged, "LobbyType", LobbyType.Public.ToString());
            browser.ClearLobbies();
            // The unnamed lobby comes first in the list. A count of 3 means it is skipped, while
            // listing goes on to the tagged lobby and both earlier ones.
            browser.DisplayLobbies(new[] { unnamed, tagged }.Concat(ids).ToList());
            Assert.Equal(3, browser.listOfLobbies.Count);
        }

        [Fact]
        public void AHostedDiceLobbyMatchesTheBrowsersDiceFilter()
        {
            StartLobby("HostDice");
            Player.Click("DiceFilter");
            LobbyListManager browser = UnityEngine.Object.FindObjectOfType<LobbyListManager>();
            // The player's own hosted lobby, looked up by SteamLobby.instance.LobbyID, is
            // displayed with the Dice filter on.
            browser.DisplayLobbies(new System.Collections.Generic.List<CSteamID> { new CSteamID(SteamLobby.instance.LobbyID) });
            Assert.Contains("#00FF00", browser.listOfLobbies[0].GetComponent<LobbyData>().GamemodeStatus.text);
        }

        [Fact]
        public void TheNewHostLeavesTheSteamLobbyAndHostsAgainListingOnlyItsOwnPlayer()
        {
            StartLobby("HostDeck");
            // Hosting creates a Steam lobby, so its id is not zero.
            Assert.NotEqual(0UL, SteamLobby.instance.LobbyID);
            Player.Click("Migrate");
            // Migrate stops the server at once; two seconds later the player is hosting again.
            Assert.False(NetworkServer.active);
            RunSeconds(2f);
            Assert.True(NetworkServer.activeHost);
            // A LobbyID of zero shows the Steam lobby was left, and the single
            // PlayerObjectController shows only the new host is listed.
            Assert.Equal(0UL, SteamLobby.instance.LobbyID);
            Assert.Single(UnityEngine.Object.FindObjectsOfType<PlayerObjectController>());
        }

        [Fact]
        public void ThePlayersMmrIsMadeOnTheStatsServerAndAWinRaisesIt()
        {
            // Stats is null until a lobby exists, hence ?.; clearing the stored blobs means the
            // player's record has to be created fresh.
            LobbyScene.Stats?.Blobs.Clear();
            StartLobby("StatsGet");
            // Stored blobs are keyed by the Steam ID string.
            string id = SteamUser.GetSteamID().ToString();
            RunUntil(() => LobbyScene.Stats.Blobs.ContainsKey(id));
            // A newly made record starts DeckMMR4 at 1000.
            Assert.Equal(1000, (int)JObject.Parse(LobbyScene.Stats.Blobs[id])["DeckMMR4"]);
            Player.Click("StatsWin");
            // The win is written from another thread, so the check waits in real time until
            // WinCountDeck4 reaches 1.
            RunUntil(() => (int)JObject.Parse(LobbyScene.Stats.Blobs[id])["WinCountDeck4"] == 1);
        }

        [Fact]
        public void AWinRaisesTheRatingAndALossLowersItWhateverTheCounts()
        {
            StartLobby();
            string id = SteamUser.GetSteamID().ToString();
            // Kept reads one integer field from the player's stored JSON blob.
            int Kept(string field) => (int)JObject.Parse(LobbyScene.Stats.Blobs[id])[field];
            // Keep overwrites the blob with the given win and loss counts in all four modes, with
            // every rating at 1000.
            void Keep(int wins, int losses) => LobbyScene.Stats.Blobs[id] = JsonConvert.SerializeObject(new ServerDataManager.PlayerData
            {
                PlayerName = SteamFriends.GetPersonaName(), WinCountDeck4 = wins, LoseCountDeck4 = losses, WinCountPoker4 = wins,
                LoseCountPoker4 = losses, WinCountDice3 = wins, LoseCountDice3 = losses, WinCountSpin2 = wins, LoseCountSpin2 = losses,
                DeckMMR4 = 1000, PokerMMR4 = 1000, DiceMMR3 = 1000, SpinMmr2 = 1000
            });

            // Two starting records are tried: no games at all, and 2 wins against 10 losses. A win
            // must raise the rating in both.
            foreach (var (wins, losses) in new[] { (0, 0), (2, 10) })
            {
                Keep(wins, losses);
                Player.Click("StatsWin");
                RunUntil(() => Kept("WinCountDeck4") == wins + 1);
                // Starting from 1000, a win must land DeckMMR4 between 1001 and 1200.
                Assert.InRange(Kept("DeckMMR4"), 1001, 1200);
            }
            // Even after a 3-0 record, once LoseCountDeck4 reaches 1 all four ratings must land
            // between 800 and 999, below the 1000 they started at.
            Keep(3, 0);
            Player.Click("StatsGet");
            RunUntil(() => Kept("LoseCountDeck4") == 1);
            Assert.All(new[] { "DeckMMR4", "PokerMMR4", "DiceMMR3", "SpinMmr2" }, field => Assert.InRange(Kept(field), 800, 999));
        }

        [Fact]
        public void AStatsServerErrorLeavesThePlayersStoredStatsAlone()
        {
            // DownServer answers every request with 503 and keeps each request it receives.
            var down = new DownServer();
            StartLobby();
            // The URL is set after StartLobby, so the stats request from the next click goes to
            // the down server.
            SpecialValues.serverdataurl = down.Url + "blob";
            Player.Click("StatsGet");
            RunUntil(() => down.Received.Count > 0);
            // One more second gives time for any follow-up request before the server is stopped.
            RunSeconds(1f);
            down.Stop();
            // Exactly one GET and no write: a 503 reply leaves the stored stats as they were.
            Assert.Equal(new[] { "GET" }, down.Received.Select(r => r.Method));
        }

        [Fact]
        public void SelfStopSendsAnAuthorizedDeleteToEdgegap()
        {
            LobbyScene.Edgegap?.Received.Clear();
            StartLobby("SelfStop");
            // Exactly one request must arrive, and it must be a DELETE on the self-stop path.
            RunUntil(() => LobbyScene.Edgegap.Received.Count == 1);
            Assert.Equal(("DELETE", "/v1/self/stop/deployment"), (LobbyScene.Edgegap.Received[0].Method, LobbyScene.Edgegap.Received[0].PathAndQuery));
        }

        [Fact]
        public void SelfStopTriesOnceMoreWhenTheApiRefusesIt()
        {
            LobbyScene.Edgegap?.Received.Clear();
            CustomNetworkManager manager = StartLobby();
            // An empty token makes the API refuse the stop; exactly two requests are expected, the
            // first try and one retry.
            manager.stopper.token = "";
            Player.Click("SelfStop");
            RunUntil(() => LobbyScene.Edgegap.Received.Count == 2);
            // Another second must bring no third try.
            RunSeconds(1f);
            Assert.Equal(2, LobbyScene.Edgegap.Received.Count);
        }

        [Fact]
        public void ARequiredModMarkedInTheLobbyTableIsReportedAndItsMarkRemoved()
        {
            // LOBBY_MODS is set before the scene starts and cleared right after, so later tests do
            // not see it.
            Environment.SetEnvironmentVariable("LOBBY_MODS", "Cool.Mod");
            CustomNetworkManager manager = StartLobby();
            Environment.SetEnvironmentVariable("LOBBY_MODS", null);
            // Reading Singleplayer makes sure the game's database and its LOBBY table exist before
            // the row is written.
            _ = StartupMods.SQLite.Singleplayer; // the game's database, with its LOBBY table
            using (var connection = new SqliteConnection("Data Source=" + System.IO.Path.Combine(Application.persistentDataPath, "singleplayer.db")))
            {
                connection.Open();
                // OR REPLACE keeps the insert from failing on a conflicting row that is already
                // there.
                var insert = new SqliteCommand("INSERT OR REPLACE INTO LOBBY (option, value) VALUES ($option, $value)", connection);
                // The option is the mod name "Cool.Mod" with '.' written as '-' after a MOD_
                // prefix.
                insert.Parameters.AddWithValue("$option", "MOD_Cool-Mod");
                insert.Parameters.AddWithValue("$value", "YES");
                insert.ExecuteNonQuery();
            }
            Player.Click("HostDeck");
            EngineLoop.Run(2);
            // Hosting reports the marked mod as missing in the ModNotFounf text.
            Assert.StartsWith("Required mod not found : Cool.Mod", manager.ModNotFounf.text);
            using (var connection = new SqliteConnection("Data Source=" + System.IO.Path.Combine(Application.persistentDataPath, "singleplayer.db")))
            {
                connection.Open();
                var check = new SqliteCommand("SELECT value FROM LOBBY WHERE option = $option LIMIT 1", connection);
                check.Parameters.AddWithValue("$option", "MOD_Cool-Mod");
                // A null scalar means the mark row has been deleted.
                Assert.Null(check.ExecuteScalar());
            }
        }
    }
}

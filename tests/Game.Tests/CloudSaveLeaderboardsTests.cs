// Jobs of Cloud Save, Leaderboards and the stats screens: the leaderboards scene signing in and sending
// each request, Cloud Save's instance after the services start, the stats panel, the spin leaderboard's
// row (its dead icon only while the player is dead), and the tier request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Unity.Services.Authentication;
using Unity.Services.CloudSave;
using Unity.Services.CloudSave.Internal;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Internal.Leaderboards;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class CloudSaveLeaderboardsTests : EngineTest
    {
        /// <summary>
        /// Runs the leaderboards scene with the given presses and returns everything it wrote to
        /// the console, so a test can search that log for thrown exceptions.
        /// </summary>
        private static string RunLeaderboards(params string[] presses)
        {
            var log = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(log);
            try
            {
                Player.Run("leaderboards", presses);
            }
            finally
            {
                // Restoring the old writer in finally keeps later tests' output off this
                // StringWriter even when the run throws.
                Console.SetOut(console);
            }
            return log.ToString();
        }

        [Fact]
        public async Task SampleSignsInAddsAScoreAndAsksForScoresAndVersionsLoggingTheErrors()
        {
            // The server is made once and then shared by the tests here, so each test clears or
            // overwrites only what it checks. Received is locked because requests are recorded
            // while the frames run.
            LeaderboardsScene.Server ??= new Servers.LeaderboardsServer();
            lock (LeaderboardsScene.Server.Received) LeaderboardsScene.Server.Received.Clear();
            string[] requests = { "AddScore", "GetScores", "GetPaginatedScores", "GetPlayerScore", "GetPlayerRange",
                "GetScoresByPlayerIds", "GetVersions", "GetVersionScores", "GetPaginatedVersionScores", "GetPlayerVersionScore" };
            // One "click:" press per request name, ten in all, in the listed order.
            string log = RunLeaderboards(requests.Select(r => "click:" + r).ToArray());

            Assert.True(AuthenticationService.Instance.IsSignedIn);
            // The requests go out over HTTP as the frames run; the last may still be on its way.
            SpinWait.SpinUntil(() => { lock (LeaderboardsScene.Server.Received) return LeaderboardsScene.Server.Received.Count >= 10; }, 5000);
            Assert.Equal(5.0, LeaderboardsScene.Server.Scores[LeaderboardsSample.LeaderboardId][AuthenticationService.Instance.PlayerId]);
            List<string> sent;
            // Each recorded request becomes its method plus the path after "/leaderboards/", for
            // example "GET ABCLEADERBOARD/scores?offset=0&limit=5&includeMetadata=true".
            lock (LeaderboardsScene.Server.Received) sent = LeaderboardsScene.Server.Received.Select(r => r.Method + " " + r.PathAndQuery.Split("/leaderboards/")[1]).ToList();
            Assert.Contains($"GET ABCLEADERBOARD/scores/players/{AuthenticationService.Instance.PlayerId}/range?rangeLimit=3", sent);
            Assert.Contains("GET ABCLEADERBOARD/scores?offset=0&limit=5&includeMetadata=true", sent);
            // Exactly ten means each click sent one request and nothing was sent twice.
            Assert.Equal(10, sent.Count);
            // Asking the service directly after the sample's run checks that the added score put
            // this player first in its own range.
            var range = await Unity.Services.Leaderboards.LeaderboardsService.Instance.GetPlayerRangeAsync(LeaderboardsSample.LeaderboardId);
            Assert.Equal(AuthenticationService.Instance.PlayerId, range._Results_k__BackingField[0]._PlayerId_k__BackingField);
            // No version was ever archived: the version requests are not found; the sample guards all three.
            Assert.DoesNotContain("Exception", log);
        }

        [Fact]
        public void VersionRequestsAskForTheLatestVersionThatGetVersionsListed()
        {
            // An empty board, so the version scores request has no scores to find.
            StartWithBoard(LeaderboardsSample.LeaderboardId, new Dictionary<string, double>());
            // "v2" is listed first, and the assertion below expects the scores request to use it
            // as the latest version.
            LeaderboardsScene.Server.Versions[LeaderboardsSample.LeaderboardId] = new List<string> { "v2", "v1" };
            var answers = new List<string>();
            // Answers arrive on the thread that got the HTTP reply, so the list is locked both
            // where it is filled and where it is counted.
            Action<string> answered = answer => { lock (answers) answers.Add(answer); };
            LeaderboardsServiceInternal.Answered += answered;
            try
            {
                Player.Click("GetVersions");
                // The sample keeps the version id in its continuation, on the thread that got the answer.
                var sample = UnityEngine.Object.FindObjectOfType<LeaderboardsSample>();
                var versionId = typeof(LeaderboardsSample).GetProperty("VersionId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // VersionId is non-public, so it is read by reflection. A timed-out wait returns
                // false unchecked, and the assertion below then fails instead.
                SpinWait.SpinUntil(() => versionId.GetValue(sample) != null, 5000);
                Player.Click("GetVersionScores");
                // Two answers are expected: the versions list first, then the version scores.
                SpinWait.SpinUntil(() => { lock (answers) return answers.Count >= 2; }, 5000);
            }
            finally
            {
                // Unhooking the handler and removing the versions leaves the shared event and
                // server as the other tests expect them, even if a click or wait throws.
                LeaderboardsServiceInternal.Answered -= answered;
                LeaderboardsScene.Server.Versions.Remove(LeaderboardsSample.LeaderboardId);
            }

            // The second answer gives the request's method, path and status.
            Assert.Equal("GET ABCLEADERBOARD/versions/v2/scores?includeMetadata=true: 404", answers[1]);
        }

        /// <summary>The leaderboards scene's player signed in, on a board of the server holding these scores.</summary>
        private static void StartWithBoard(string board, Dictionary<string, double> scores)
        {
            // Two frames after the start let the scene's player sign in before the board's scores
            // are replaced.
            Player.Start("leaderboards");
            EngineLoop.Run(2);
            LeaderboardsScene.Server.Scores[board] = scores;
        }

        [Fact]
        public async Task PlayerRangeTakesUpToTheLimitOnEachSide()
        {
            // With b=3, c=2, d=1 and the player's 9, the ranks are player 0, b 1, c 2 and d 3. A
            // limit of 1 on each side finds nothing above rank 0 and one entry below it, giving
            // ranks 0 and 1.
            StartWithBoard("range", new Dictionary<string, double> { ["b"] = 3, ["c"] = 2, ["d"] = 1 });
            await LeaderboardsService.Instance.AddPlayerScoreAsync("range", 9);
            var range = await LeaderboardsService.Instance.GetPlayerRangeAsync("range", new GetPlayerRangeOptions { RangeLimit = 1 });
            Assert.Equal(new[] { 0, 1 }, Enumerable.Range(0, range._Results_k__BackingField.Count).Select(i => range._Results_k__BackingField[i]._Rank_k__BackingField));
        }

        [Fact]
        public async Task AddedScoreAnswersWithThePlayersRank()
        {
            // One higher score (9) puts the player's 5 second, at zero-based rank 1.
            StartWithBoard("rank", new Dictionary<string, double> { ["b"] = 9 });
            var entry = await LeaderboardsService.Instance.AddPlayerScoreAsync("rank", 5);
            Assert.Equal((1, 5.0), (entry._Rank_k__BackingField, entry._Score_k__BackingField));
        }

        [Fact]
        public async Task CloudSaveSavesListsLoadsAndDeletesThePlayersItemsOnItsServer()
        {
            // A run with no presses only starts the scene so that the player is signed in before
            // Cloud Save is used.
            RunLeaderboards();
            var server = new Servers.CloudSaveServer();
            // Points the data service at this test's own server rather than the leaderboards one.
            DataServiceInternal.BasePath = server.Url;
            IDataService data = CloudSaveService.Instance.Data;
            var items = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
            items.Add("coins", "5");
            items.Add("level", "3");

            // "level" is saved and then deleted, so the keys, the load and the server's store
            // should all hold only "coins".
            await data.ForceSaveAsync(items);
            await data.ForceDeleteAsync("level");
            var keys = await data.RetrieveAllKeysAsync();
            var loaded = await data.LoadAllAsync();
            // The server is stopped before the asserts, which read only what was already fetched
            // and the server's kept Items.
            server.Stop();

            Assert.Equal(new[] { "coins" }, Enumerable.Range(0, keys.Count).Select(i => keys[i]));
            Assert.Equal("5", loaded["coins"]);
            Assert.False(loaded.ContainsKey("level"));
            Assert.Equal("5", server.Items[AuthenticationService.Instance.PlayerId]["coins"]);
            Assert.Null(CloudSaveService.Instance.Files);
        }

        [Fact]
        public void StatsPanelShowsSavedRankStarsAndXpTowardsTheNextLevel()
        {
            Player.Start("leaderboards");
            // The prefs are set after Start but before any frame runs, so the panel reads them on
            // its first frames. A saved rank of 1 shows as "Rank 2", with two of the four star
            // children on.
            PlayerPrefs.SetInt("rank", 1);
            PlayerPrefs.SetInt("Exp", 250);
            EngineLoop.Run(2);

            Assert.Equal("Rank 2", GameObject.Find("Stats").GetComponent<TMPro.TextMeshProUGUI>().text);
            // 250 saved XP shows as 35 of 130 towards the next level.
            Assert.Equal("35/130", GameObject.Find("XP").GetComponent<TMPro.TextMeshProUGUI>().text);
            Transform rank = GameObject.Find("Rank").transform;
            Assert.Equal(new[] { true, true, false, false },
                Enumerable.Range(0, rank.childCount).Select(i => rank.GetChild(i).gameObject.activeSelf));
        }

        [Fact]
        public void SpinRowShowsNameRankPointsAndBadgeAndColoursTheLocalPlayersRow()
        {
            LeaderBoardDataSpin row = null;
            var ours = new Color(0f, 1f, 0f, 1f);
            var badges = new Il2CppSystem.Collections.Generic.List<Sprite>();
            badges.Add(new Sprite());
            badges.Add(new Sprite());
            // The spin scene is built by this builder when Start loads it. The row is captured so
            // the test can read it afterwards.
            EngineLoop.RegisterScene("spin", () =>
            {
                new GameObject("Status").AddComponent<PlayerStatus>()._playerName = "Ann";
                new GameObject("Chat").AddComponent<ChatManager>();
                var player = new GameObject("Player");
                var stats = player.AddComponent<PlayerStats>();
                (stats.PlayerName, stats.rank, stats._uiRank, stats.spinPoint) = ("Ann", 2, 1, 5);
                player.AddComponent<PlayerMovement>();
                row = new GameObject("Row").AddComponent<LeaderBoardDataSpin>();
                (row.player, row.ourColor, row.Ranks) = (player, ours, badges);
            });
            EngineLoop.Start("spin");
            // turnLight is switched off after the scene starts and before its frames run, so the
            // row's TurnObject is expected off too.
            GameObject.Find("Player").GetComponent<PlayerStats>().turnLight.SetActive(false);
            EngineLoop.Run(2);

            // The name carries the rank in brackets, and the points come from spinPoint.
            Assert.Equal("Ann (2)", row.playerNameText.text);
            Assert.Equal("5", row.playerPointText.text);
            Assert.Equal(ours, row.bg.color);
            Assert.Same(badges[1], row.CurrentRankImage.sprite);
            Assert.False(row.TurnObject.activeSelf);
        }

        [Fact]
        public void SpinRowShowsTheDeadIconOnlyWhileItsPlayerIsDead()
        {
            LeaderBoardDataSpin row = null;
            EngineLoop.RegisterScene("spin", () =>
            {
                new GameObject("Status").AddComponent<PlayerStatus>();
                new GameObject("Chat").AddComponent<ChatManager>();
                var player = new GameObject("Player");
                player.AddComponent<PlayerStats>();
                player.AddComponent<PlayerMovement>();
                row = new GameObject("Row").AddComponent<LeaderBoardDataSpin>();
                row.player = player;
                row.Ranks = new Il2CppSystem.Collections.Generic.List<Sprite>();
                row.Ranks.Add(new Sprite());
            });
            EngineLoop.Start("spin");
            // TargetIcon starts with its own texture, while deadIcon holds a second one to swap
            // in.
            var alive = new Texture2D();
            var icon = row.TargetIcon.AddComponent<UnityEngine.UI.RawImage>();
            icon.texture = alive;
            row.deadIcon.AddComponent<UnityEngine.UI.RawImage>().texture = new Texture2D();
            var stats = row.player.GetComponent<PlayerStats>();

            // One frame runs per change. While dead, the icon shows the dead icon's texture; alive
            // again, it must show the very texture set first, so the row has to keep it.
            stats.Dead = true;
            EngineLoop.Run(1);
            Assert.Same(row.deadIcon.GetComponent<UnityEngine.UI.RawImage>().texture, icon.texture);
            stats.Dead = false;
            EngineLoop.Run(1);
            Assert.Same(alive, icon.texture);
        }

        [Fact]
        public void TierRequestBuildsItsUrlAndSendsThePlayersToken()
        {
            // The project id and board are each escaped as a single path part: "p 1" becomes
            // p%201, and the slash in "board/a" becomes %2F.
            var request = new GetLeaderboardScoresByTierRequest("p 1", "board/a", "gold", offset: 10, limit: 20);

            Assert.Equal("https://host/v1/projects/p%201/leaderboards/board%2Fa/tiers/gold/scores?offset=10&limit=20",
                request.ConstructUrl("https://host"));
            // Without offset and limit, the URL has no query at all.
            Assert.Equal("https://host/v1/projects/p/leaderboards/b/tiers/t/scores",
                new GetLeaderboardScoresByTierRequest("p", "b", "t").ConstructUrl("https://host"));
            // The header puts the token's AccessToken after "Bearer ". With no token, no header is
            // made at all.
            Assert.Equal("Bearer tok", request.ConstructHeaders(new Token())["Authorization"]);
            Assert.Empty(request.ConstructHeaders(null));
        }

        [Fact]
        public void PrivateCustomItemBatchGoesToTheItemsOfItsCustomId()
        {
            Assert.Equal("https://host/v3/public/customs/p/c/items:setBatch",
                new Unity.Services.CloudSave.Internal.Data.SetPrivateCustomItemBatchRequest("p", "c").ConstructUrl("https://host"));
        }

        [Fact]
        public void ProtectedItemDeleteGoesToTheItemOfItsPlayerWithTheWriteLock()
        {
            // The key "a b" is escaped in the path, and the write lock "w/1" is escaped in the
            // query, slash included.
            Assert.Equal("https://base/v1/data/projects/p/players/u/protected/items/a%20b?writeLock=w%2F1",
                new Unity.Services.CloudSave.Internal.Data.DeleteProtectedItemRequest("a b", "p", "u", "w/1").ConstructUrl("https://base"));
        }

        /// <summary>
        /// Gives a fixed access token, "tok", for the header check.
        /// </summary>
        private class Token : Unity.Services.Authentication.Internal.IAccessToken
        {
            public override string AccessToken => "tok";
        }
    }
}

// Jobs of matchmaking: the matchmaking scene's ticket against the matchmaker server stand-in, and the managed
// helpers of the Matchmaker and Multiplay SDKs the jobs rest on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Mirror;
using Unity.Services.Authentication;
using Unity.Services.Matchmaker.Models;
using Unity.Services.Multiplay.ErrorMitigation;
using Unity.Services.Multiplay.Helpers;
using Unity.Services.Multiplay.Http;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// MatchmakingTests names IDisposable again, so its new Dispose re-implements the interface and
    /// is the one xUnit calls. It stops a matched client first, then runs the base reset.
    /// </summary>
    public class MatchmakingTests : EngineTest, IDisposable
    {
        /// <summary>A matched client stops with its test, as the next test's engine is not started afresh.</summary>
        public new void Dispose()
        {
            // The ?. operator skips the stop when no NetworkedNetworkManager exists.
            UnityEngine.Object.FindObjectOfType<NetworkedNetworkManager>()?.StopClient();
            base.Dispose();
        }

        /// <summary>Starts the matchmaking scene with the server answering as asked; returns the log of its frames.</summary>
        private static string RunMatchmaking(string outcome, string message = null, int frames = 70)
        {
            Player.Start("matchmaking");
            // The server's outcome, message and assignment are set before any frame runs, so the
            // first ticket poll already sees them.
            MatchmakingScene.Server.Outcome = outcome;
            MatchmakingScene.Server.Message = message;
            MatchmakingScene.Server.Ip = "127.0.0.5";
            MatchmakingScene.Server.Port = 7781;
            // Received is filled from the server's thread, so it is cleared under the same lock.
            lock (MatchmakingScene.Server.Received) MatchmakingScene.Server.Received.Clear();
            TextWriter console = Console.Out;
            var log = new StringWriter();
            // Console output is captured during the frames; the finally block puts the old writer
            // back even if a frame throws.
            Console.SetOut(log);
            try { EngineLoop.Run(frames); }
            finally { Console.SetOut(console); }
            return log.ToString();
        }

        private static List<(string Method, string PathAndQuery, string Body)> Received()
        {
            // A copy is taken under the lock, so callers work on a snapshot that the server thread
            // cannot change.
            lock (MatchmakingScene.Server.Received) return MatchmakingScene.Server.Received.ToList();
        }

        [Fact]
        public void FoundTicketJoinsTheAssignedServerAndDeletesTheTicket()
        {
            RunMatchmaking("Found");
            var received = Received();
            // The first request, which creates the ticket, carries the player's id in its body.
            Assert.Contains(AuthenticationService.Instance.PlayerId, received[0].Body);
            // The ticket id is the second-to-last path segment of the second request.
            string ticket = received[1].PathAndQuery.Split('/')[^2];
            Assert.Equal(("DELETE", "/production/v2/queues/default/tickets/" + ticket), (received[^1].Method, received[^1].PathAndQuery));
            Assert.True(NetworkClient.active);
            Assert.Equal("127.0.0.5", UnityEngine.Object.FindObjectOfType<NetworkedNetworkManager>().networkAddress);
            // The client must connect to the address and port the server assigned.
            Assert.Equal(7781, MatchmakerMessage.GamePort);
        }

        [Fact]
        public void FailedTicketIsReportedAndStillPolled()
        {
            // A failed ticket is logged as "Failure?", and it is neither deleted nor joined.
            string log = RunMatchmaking("Failed", frames: 80);
            Assert.Contains("Failure?", log);
            Assert.DoesNotContain(Received(), r => r.Method == "DELETE");
            Assert.False(NetworkClient.active);
        }

        [Fact]
        public void PlayerAlreadyInAGameStopsTheSearch()
        {
            // An in-progress answer logs the server's message, ends with a DELETE, and starts no
            // client.
            string log = RunMatchmaking("InProgress", "You are already in a game.");
            Assert.Contains("You are already in a game", log);
            Assert.Equal("DELETE", Received()[^1].Method);
            Assert.False(NetworkClient.active);
        }

        [Fact]
        public void TicketCarriesTheOptionsAttributesToTheServer()
        {
            // Five frames are enough to create the ticket; the server stores its attributes under
            // the ticket id.
            RunMatchmaking("Timeout", frames: 5);
            string ticket = UnityEngine.Object.FindObjectOfType<MatchmakerTicketer>().ticketId;
            Assert.Equal("eu-north", (string)MatchmakingScene.Server.Attributes[ticket]["strregion"]);
        }

        [Fact]
        public void TicketStatusFromJsonReadsTheMultiplayAssignment()
        {
            // A status JSON with no other type information is read as a MultiplayAssignment.
            var status = TicketStatusResponseOneOf.FromJson("{\"status\":\"Timeout\",\"message\":\"no match\"}");
            Assert.Equal(typeof(MultiplayAssignment), status.Type);
            var assignment = Assert.IsType<MultiplayAssignment>(status.Value);
            Assert.Equal((MultiplayAssignment.StatusOptions.Timeout, "no match"), (assignment.Status, assignment.Message));
        }

        [Fact]
        public async Task RetryPolicyRetriesUpToItsLimitWhileTheConditionHolds()
        {
            var attempts = new List<int>();
            var policy = RetryPolicy<int>.ForOperation(attempt => { attempts.Add(attempt); return Task.FromResult(attempt); });
            // The condition r < 10 holds for every attempt, so only the limit of 2 retries ends
            // the run: 1 first try plus 2 retries gives attempts 1, 2, 3 and a result of 3.
            policy.WithRetryCondition(r => Task.FromResult(r < 10));
            policy.UptoMaximumRetries(2);
            policy.WithMaxDelayTime(0);
            int result = await policy.RunAsync();
            Assert.Equal(new[] { 1, 2, 3 }, attempts);
            Assert.Equal(3, result);
            // A jitter magnitude of 2 is rejected with ArgumentException.
            Assert.Throws<ArgumentException>(() => RetryPolicy<int>.ForOperation(() => Task.FromResult(0)).WithJitterMagnitude(2));
        }

        [Fact]
        public void AsyncOpRetryRetriesAFailingOperationAndReportsCompletion()
        {
            int completed = -1;
            // Each attempt returns its own number. The condition attempt < 2 is false at attempt
            // 2, so completion reports 2. The enumerator is stepped by hand with MoveNext.
            var run = AsyncOpRetry<int>.FromCreateAsync(attempt => attempt).WithRetryCondition(attempt => attempt < 2).UptoMaximumRetries(3).WhenComplete(r => completed = r).Run();
            while (run.MoveNext()) { }
            Assert.Equal(2, completed);
        }

        [Fact]
        public void AsyncOpRetryStopsAfterMaxRetriesWithTheLastResult()
        {
            int completed = -1;
            var run = AsyncOpRetry<int>.FromCreateAsync(attempt => attempt).WithRetryCondition(_ => true).UptoMaximumRetries(3).WhenComplete(r => completed = r).Run();
            // With a condition that always holds, the run ends at 3 retries and reports 3; the
            // loop is capped at 100 steps so a run that never ends cannot hang the test.
            for (int steps = 0; steps < 100 && run.MoveNext(); steps++) { }
            Assert.Equal(3, completed);
        }

        private class Payload { public string region = "eu"; public int players = 4; }

        [Fact]
        public void JsonHelpersRoundTripAndSerializePayloads()
        {
            string json = IsolatedJsonConvert.SerializeObject(new Dictionary<string, int> { ["a"] = 1 });
            Assert.Equal(1, IsolatedJsonConvert.DeserializeObject<Dictionary<string, int>>(json, null)["a"]);
            // The public fields are serialized in the order they are declared, with their default
            // values.
            Assert.Equal("{\"region\":\"eu\",\"players\":4}", Encoding.UTF8.GetString(Unity.Services.Multiplay.Payload.JsonSerialization.Serialize(new Payload())));
        }
    }
}

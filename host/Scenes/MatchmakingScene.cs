// Scene "matchmaking": the matchmaking ticketer of a signed-in player, and the matchmaker server stand-in, whose
// address is the setting the Matchmaker SDK's HTTP client reads. On start the services initialise, a ticket is
// created, its status is polled until the server answers with the assignment its `Outcome` asks for (Found
// by default, or as the MATCHMAKER_OUTCOME setting names: Found, Failed, Timeout). Found: the search stops,
// deleting the ticket, and the client starts for the assigned address and port; otherwise the ticketer logs the
// failure and keeps polling.
using System;
using Unity.Services.Authentication;
using UnityEngine;

public static class MatchmakingScene
{
    public static Servers.MatchmakerServer Server;

    [Scene("matchmaking")]
    private static void Build()
    {
        Server ??= new Servers.MatchmakerServer();
        Server.Outcome = Environment.GetEnvironmentVariable("MATCHMAKER_OUTCOME") ?? "Found";
        Unity.Services.Matchmaker.Http.HttpClient.BaseUrl = Server.Url;
        AuthenticationService.Instance.SignInAnonymouslyAsync();
        new GameObject("MatchmakerTicketer").AddComponent<MatchmakerTicketer>().QueueName = "default";
    }
}


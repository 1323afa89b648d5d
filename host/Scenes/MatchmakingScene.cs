// Scene "matchmaking": the matchmaking ticketer of a signed-in player, and the matchmaker server stand-in, whose
// address is the setting the Matchmaker SDK's HTTP client reads. On start the services initialise, a ticket is
// created, its status is polled until the server answers with the assignment its `Outcome` asks for (Found
// by default, or as the MATCHMAKER_OUTCOME setting names: Found, Failed, Timeout). Found: the search stops,
// deleting the ticket, and the client starts for the assigned address; otherwise the ticketer logs the
// failure and keeps polling. Host lines show each ticket the server took (the body it was sent) or deleted. The
// find-match button's click goes to the ticketer's handler, GetTicket (native: a host line shows the call).
using System;
using Unity.Services.Authentication;
using UnityEngine;
using UnityEngine.UI;

public static class MatchmakingScene
{
    public static Servers.MatchmakerServer Server;

    [Scene("matchmaking")]
    private static void Build()
    {
        Server ??= new Servers.MatchmakerServer();
        Server.Outcome = Environment.GetEnvironmentVariable("MATCHMAKER_OUTCOME") ?? "Found";
        Server.TicketsChanged -= Player.Report;
        Server.TicketsChanged += Player.Report;
        Unity.Services.Matchmaker.Http.HttpClient.BaseUrl = Server.Url;
        AuthenticationService.Instance.SignInAnonymouslyAsync();
        var ticketer = new GameObject("MatchmakerTicketer").AddComponent<MatchmakerTicketer>();
        ticketer.QueueName = "default";
        new GameObject("FindMatch").AddComponent<Button>().onClick.AddListener(() =>
            Player.Report($"click on FindMatch called GetTicket, which answered {ticketer.GetTicket()?.ToString() ?? "nothing (no native code)"}"));
    }
}


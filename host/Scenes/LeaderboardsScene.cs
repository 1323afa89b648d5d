// Scene "leaderboards": the Leaderboards sample with one button a request, wired to its methods as the
// scene's button events are, the leaderboard data screen (LeaderBoardDataSetter) and the stats panels
// (Statsui, and Statsuimini with its rank label, stars and XP text). The Leaderboards server runs on this
// machine; as the sample logs nothing, a host line shows each request it answered and the status (frames take
// real time, so the answers come in).
using Crewmate;
using TMPro;
using Unity.Services.Leaderboards;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public static class LeaderboardsScene
{
    public const int Stars = 4;

    public static Servers.LeaderboardsServer Server;

    [Scene("leaderboards")]
    private static void Build()
    {
        Server ??= new Servers.LeaderboardsServer();
        LeaderboardsServiceInternal.BasePath = Server.Url;
        LeaderboardsServiceInternal.Answered -= Report;
        LeaderboardsServiceInternal.Answered += Report;
        new GameObject("FramePace").AddComponent<LobbyScene.FramePace>();
        var sample = new GameObject("LeaderboardsSample").AddComponent<LeaderboardsSample>();
        AddButton("AddScore", sample.AddScore);
        AddButton("GetScores", sample.GetScores);
        AddButton("GetPaginatedScores", sample.GetPaginatedScores);
        AddButton("GetPlayerScore", sample.GetPlayerScore);
        AddButton("GetPlayerRange", sample.GetPlayerRange);
        AddButton("GetScoresByPlayerIds", sample.GetScoresByPlayerIds);
        AddButton("GetVersions", sample.GetVersions);
        AddButton("GetVersionScores", sample.GetVersionScores);
        AddButton("GetPaginatedVersionScores", sample.GetPaginatedVersionScores);
        AddButton("GetPlayerVersionScore", sample.GetPlayerVersionScore);

        new GameObject("LeaderBoardDataSetter").AddComponent<LeaderBoardDataSetter>();
        new GameObject("Statsui").AddComponent<Statsui>();

        var mini = new GameObject("Statsuimini").AddComponent<Statsuimini>();
        mini.Stats = new GameObject("Stats").AddComponent<TextMeshProUGUI>();
        mini.xptext = new GameObject("XP").AddComponent<TextMeshProUGUI>();
        mini.RankParrent = new GameObject("Rank").transform;
        for (int i = 0; i < Stars; i++) new GameObject("Star" + i).transform.SetParent(mini.RankParrent);
    }

    private static void Report(string answer) => System.Console.WriteLine($"[{Time.frameCount,4}] host: leaderboards server answered {answer}");

    private static void AddButton(string name, UnityAction action) =>
        new GameObject(name).AddComponent<Button>().onClick.AddListener(action);
}

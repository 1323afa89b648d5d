// Stand-in for Unity's Leaderboards service (a host) behind the Leaderboards SDK: it keeps each player's
// latest score per leaderboard, answers an added score with the player's ranked entry, and answers the
// score, range (up to the range limit on each side of the player), by-player-ids and version requests from
// them; it lists a leaderboard's archived versions (Versions, newest first: their ids only, no scores), so a
// version's scores are not found, and a request without a player token is unauthorized.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public sealed class LeaderboardsServer : StandInHttpServer
    {
        public readonly Dictionary<string, Dictionary<string, double>> Scores = new Dictionary<string, Dictionary<string, double>>();
        public readonly Dictionary<string, List<string>> Versions = new Dictionary<string, List<string>>();

        protected override (int Status, string Body) Answer(string method, HttpListenerRequest request, string body)
        {
            if (!HasPlayerToken(request)) return Problem(401, "a player token is required");
            string[] rest = PathAfter(request, "leaderboards", out string leaderboardId);
            if (rest == null) return Problem(404, "no such endpoint");
            var board = Entry(Scores, leaderboardId);
            var ranked = board.OrderByDescending(s => s.Value).Select((s, i) => new { playerId = s.Key, rank = i, score = s.Value }).ToList();
            switch (rest)
            {
                case ["scores"] when method == "GET":
                    int offset = int.TryParse(request.QueryString["offset"], out int o) ? o : 0;
                    int limit = int.TryParse(request.QueryString["limit"], out int l) ? l : 10;
                    return (200, JsonConvert.SerializeObject(new { offset, limit, total = ranked.Count, results = ranked.Skip(offset).Take(limit) }));
                case ["scores", "players", var player] when method == "POST":
                    board[player] = (double)JObject.Parse(body)["score"];
                    return Answer("GET", request, body);
                case ["scores", "players", var player] when method == "GET":
                    var entry = ranked.FirstOrDefault(e => e.playerId == player);
                    return entry == null ? Problem(404, "the player has no score") : (200, JsonConvert.SerializeObject(entry));
                case ["scores", "players", var player, "range"] when method == "GET":
                    int index = ranked.FindIndex(e => e.playerId == player);
                    if (index < 0) return Problem(404, "the player has no score");
                    int around = int.TryParse(request.QueryString["rangeLimit"], out int r) ? r : 5;
                    return (200, JsonConvert.SerializeObject(new { results = ranked.Where(e => Math.Abs(e.rank - index) <= around) }));
                case ["scores", "player-ids"] when method == "POST":
                    var ids = JObject.Parse(body)["playerIds"]?.ToObject<List<string>>() ?? new List<string>();
                    return (200, JsonConvert.SerializeObject(new { results = ranked.Where(e => ids.Contains(e.playerId)),
                        playerIdsNotFound = ids.Where(id => !board.ContainsKey(id)) }));
                case ["versions"] when method == "GET":
                    return (200, JsonConvert.SerializeObject(new { results = Entry(Versions, leaderboardId).Select(id => new { id }) }));
                case ["versions", ..]:
                    return Problem(404, "the leaderboard has no such version");
                default:
                    return Problem(404, "no such endpoint");
            }
        }
    }
}

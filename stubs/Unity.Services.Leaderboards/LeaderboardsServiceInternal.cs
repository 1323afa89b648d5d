// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): the service behind
// LeaderboardsService.Instance, which no part holds. Each request goes over HTTP, with the player's token, to
// the Leaderboards server named by BasePath (the host points it at this machine); an entry answered comes
// back as the SDK's LeaderboardEntry, the other answers as the runtime object of their model, and a failed
// request raises RequestFailedException with the server's answer.
using System;
using System.Linq;
using System.Net.Http;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Leaderboards.Models;
using RuntimeTask = Il2CppSystem.Threading.Tasks;

namespace Unity.Services.Leaderboards
{
    public class LeaderboardsServiceInternal : ILeaderboardsService
    {
        /// <summary>The Leaderboards server requests go to.</summary>
        public static string BasePath { get; set; }

        private readonly ICloudProjectId projectId;
        private readonly IPlayerId playerId;
        private readonly IAccessToken accessToken;

        public LeaderboardsServiceInternal(ICloudProjectId projectId, IPlayerId playerId, IAccessToken accessToken) : base(IntPtr.Zero)
        {
            this.projectId = projectId;
            this.playerId = playerId;
            this.accessToken = accessToken;
        }

        /// <summary>
        /// The options are not sent, so metadata in them never reaches the server, unlike the SDK,
        /// which sends AddPlayerScoreOptions metadata along with the score.
        /// </summary>
        public override async RuntimeTask.Task<LeaderboardEntry> AddPlayerScoreAsync(string leaderboardId, double score, AddPlayerScoreOptions options = null) =>
            Entry(await Send(HttpMethod.Post, leaderboardId, $"scores/players/{playerId.PlayerId}", new { score }));

        // The public scores page stands in without members (nothing reads them), so there is nothing of the reply to fill.
        public override async RuntimeTask.Task<LeaderboardScoresPage> GetScoresAsync(string leaderboardId, GetScoresOptions options = null)
        {
            await Send(HttpMethod.Get, leaderboardId, "scores" + Query(options));
            return New<LeaderboardScoresPage>();
        }

        public override async RuntimeTask.Task<LeaderboardEntry> GetPlayerScoreAsync(string leaderboardId, GetPlayerScoreOptions options = null) =>
            Entry(await Send(HttpMethod.Get, leaderboardId, $"scores/players/{playerId.PlayerId}" +
                Query(("includeMetadata", Value(options?._IncludeMetadata_k__BackingField)))));

        public override async RuntimeTask.Task<LeaderboardScores> GetPlayerRangeAsync(string leaderboardId, GetPlayerRangeOptions options = null)
        {
            JObject reply = await Send(HttpMethod.Get, leaderboardId,
                $"scores/players/{playerId.PlayerId}/range" + (options?.RangeLimit is int limit ? $"?rangeLimit={limit}" : ""));
            var scores = New<LeaderboardScores>();
            scores._Results_k__BackingField = Entries(reply);
            return scores;
        }

        public override async RuntimeTask.Task<LeaderboardScoresWithNotFoundPlayerIds> GetScoresByPlayerIdsAsync(string leaderboardId,
            Il2CppSystem.Collections.Generic.List<string> playerIds, GetScoresByPlayerIdsOptions options = null)
        {
            var ids = new string[playerIds?.Count ?? 0];
            for (int i = 0; i < ids.Length; i++) ids[i] = playerIds[i];
            JObject reply = await Send(HttpMethod.Post, leaderboardId, "scores/player-ids", new { playerIds = ids });
            var scores = New<LeaderboardScoresWithNotFoundPlayerIds>();
            scores.ResultsBackingField = Entries(reply);
            scores.EntriesNotFoundForPlayerIdsBackingField = new Il2CppSystem.Collections.Generic.List<string>();
            foreach (JToken id in reply["playerIdsNotFound"] ?? new JArray()) scores.EntriesNotFoundForPlayerIdsBackingField.Add((string)id);
            return scores;
        }

        public override async RuntimeTask.Task<LeaderboardVersions> GetVersionsAsync(string leaderboardId, GetVersionsOptions options = null)
        {
            JObject reply = await Send(HttpMethod.Get, leaderboardId, "versions");
            var versions = New<LeaderboardVersions>();
            versions._Results_k__BackingField = new Il2CppSystem.Collections.Generic.List<LeaderboardVersion>();
            foreach (JToken result in reply["results"] ?? new JArray()) versions._Results_k__BackingField.Add(Version(result));
            return versions;
        }

        public override async RuntimeTask.Task<LeaderboardVersionScoresPage> GetVersionScoresAsync(string leaderboardId, string versionId,
            GetVersionScoresOptions options = null)
        {
            JObject reply = await Send(HttpMethod.Get, leaderboardId, $"versions/{versionId}/scores" + Query(options));
            var page = New<LeaderboardVersionScoresPage>();
            (page._Offset_k__BackingField, page._Limit_k__BackingField, page._Total_k__BackingField) =
                ((int?)reply["offset"] ?? 0, (int?)reply["limit"] ?? 0, (int?)reply["total"] ?? 0);
            page._Results_k__BackingField = Entries(reply);
            page._Version_k__BackingField = Version(reply["version"]);
            return page;
        }

        public override async RuntimeTask.Task<LeaderboardVersionEntry> GetVersionPlayerScoreAsync(string leaderboardId, string versionId,
            GetVersionPlayerScoreOptions options = null)
        {
            JObject reply = await Send(HttpMethod.Get, leaderboardId, $"versions/{versionId}/scores/players/{playerId.PlayerId}");
            var entry = New<LeaderboardVersionEntry>();
            (entry._PlayerId_k__BackingField, entry._Rank_k__BackingField, entry._Score_k__BackingField) =
                ((string)reply["playerId"], (int?)reply["rank"] ?? 0, (double?)reply["score"] ?? 0);
            entry._Version_k__BackingField = Version(reply["version"]);
            return entry;
        }

        /// <summary>Reports each request sent and the status the server answered.</summary>
        public static event Action<string> Answered;

        /// <summary>
        /// A failed request surfaces as a plain RequestFailedException whose ErrorCode is the HTTP
        /// status, where the SDK throws its LeaderboardsException carrying a reason from the
        /// service's error.
        /// </summary>
        private System.Threading.Tasks.Task<JObject> Send(HttpMethod method, string leaderboardId, string path, object body = null) =>
            ServiceRequests.Send(method, $"{BasePath.TrimEnd('/')}/v1/projects/{Uri.EscapeDataString(projectId?.GetCloudProjectId() ?? "")}" +
                $"/leaderboards/{Uri.EscapeDataString(leaderboardId)}/{path}", accessToken.AccessToken, body, "Leaderboards request " + path,
                status => Answered?.Invoke($"{method} {leaderboardId}/{path}: {status}"));

        private static string Query(PaginationOptions options) => Query(("offset", Value(options?._Offset_k__BackingField)),
            ("limit", Value(options?._Limit_k__BackingField)), ("includeMetadata", Value(options?._IncludeMetadata_k__BackingField)));

        private static string Query(params (string Name, string Value)[] options)
        {
            string query = string.Join("&", options.Where(o => o.Value != null).Select(o => o.Name + "=" + o.Value));
            return query.Length == 0 ? "" : "?" + query;
        }

        private static string Value<T>(Il2CppSystem.Nullable<T> value) => value != null && value.HasValue ? value.Value.ToString().ToLowerInvariant() : null;

        private static Il2CppSystem.Collections.Generic.List<LeaderboardEntry> Entries(JObject reply)
        {
            var entries = new Il2CppSystem.Collections.Generic.List<LeaderboardEntry>();
            foreach (JToken result in reply["results"] ?? new JArray()) entries.Add(Entry(result));
            return entries;
        }

        /// <summary>
        /// Only player id, rank and score are read; the SDK's entry also carries player name, tier,
        /// update time and metadata, which stay unset on these objects.
        /// </summary>
        private static LeaderboardEntry Entry(JToken reply)
        {
            var entry = New<LeaderboardEntry>();
            entry._PlayerId_k__BackingField = (string)reply["playerId"];
            entry._Rank_k__BackingField = (int?)reply["rank"] ?? 0;
            entry._Score_k__BackingField = (double)reply["score"];
            return entry;
        }

        private static LeaderboardVersion Version(JToken reply)
        {
            if (reply == null || reply.Type == JTokenType.Null) return null;
            var version = New<LeaderboardVersion>();
            version._Id_k__BackingField = (string)reply["id"];
            return version;
        }

        /// <summary>A blank runtime object of a model, which the callers fill from the reply.</summary>
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}

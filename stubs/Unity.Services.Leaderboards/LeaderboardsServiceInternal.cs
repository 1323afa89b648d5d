// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): the service behind
// LeaderboardsService.Instance, which no part holds. Each request goes over HTTP, with the player's token, to
// the Leaderboards server named by BasePath (the host points it at this machine); an entry answered comes
// back as the SDK's LeaderboardEntry, the other answers as the runtime object of their model, and a failed
// request raises RequestFailedException with the server's answer.
using System;
using System.Net.Http;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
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
        private static readonly HttpClient Http = new HttpClient();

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

        public override async RuntimeTask.Task<LeaderboardEntry> AddPlayerScoreAsync(string leaderboardId, double score, AddPlayerScoreOptions options = null) =>
            Entry(await Send(HttpMethod.Post, leaderboardId, $"scores/players/{playerId.PlayerId}", new { score }));

        public override async RuntimeTask.Task<LeaderboardScoresPage> GetScoresAsync(string leaderboardId, GetScoresOptions options = null) =>
            Model<LeaderboardScoresPage>(await Send(HttpMethod.Get, leaderboardId, "scores"));

        public override async RuntimeTask.Task<LeaderboardEntry> GetPlayerScoreAsync(string leaderboardId, GetPlayerScoreOptions options = null) =>
            Entry(await Send(HttpMethod.Get, leaderboardId, $"scores/players/{playerId.PlayerId}"));

        public override async RuntimeTask.Task<LeaderboardScores> GetPlayerRangeAsync(string leaderboardId, GetPlayerRangeOptions options = null) =>
            Model<LeaderboardScores>(await Send(HttpMethod.Get, leaderboardId,
                $"scores/players/{playerId.PlayerId}/range" + (options?.RangeLimit is int limit ? $"?rangeLimit={limit}" : "")));

        public override async RuntimeTask.Task<LeaderboardScoresWithNotFoundPlayerIds> GetScoresByPlayerIdsAsync(string leaderboardId,
            Il2CppSystem.Collections.Generic.List<string> playerIds, GetScoresByPlayerIdsOptions options = null)
        {
            var ids = new string[playerIds?.Count ?? 0];
            for (int i = 0; i < ids.Length; i++) ids[i] = playerIds[i];
            return Model<LeaderboardScoresWithNotFoundPlayerIds>(await Send(HttpMethod.Post, leaderboardId, "scores/player-ids", new { playerIds = ids }));
        }

        public override async RuntimeTask.Task<LeaderboardVersions> GetVersionsAsync(string leaderboardId, GetVersionsOptions options = null) =>
            Model<LeaderboardVersions>(await Send(HttpMethod.Get, leaderboardId, "versions"));

        public override async RuntimeTask.Task<LeaderboardVersionScoresPage> GetVersionScoresAsync(string leaderboardId, string versionId,
            GetVersionScoresOptions options = null) =>
            Model<LeaderboardVersionScoresPage>(await Send(HttpMethod.Get, leaderboardId, $"versions/{versionId}/scores"));

        public override async RuntimeTask.Task<LeaderboardVersionEntry> GetVersionPlayerScoreAsync(string leaderboardId, string versionId,
            GetVersionPlayerScoreOptions options = null) =>
            Model<LeaderboardVersionEntry>(await Send(HttpMethod.Get, leaderboardId, $"versions/{versionId}/scores/players/{playerId.PlayerId}"));

        private async System.Threading.Tasks.Task<JObject> Send(HttpMethod method, string leaderboardId, string path, object body = null)
        {
            var request = new HttpRequestMessage(method, $"{BasePath.TrimEnd('/')}/v1/projects/{Uri.EscapeDataString(projectId?.GetCloudProjectId() ?? "")}" +
                $"/leaderboards/{Uri.EscapeDataString(leaderboardId)}/{path}");
            request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + accessToken.AccessToken);
            if (body != null) request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            HttpResponseMessage response = await Http.SendAsync(request);
            string reply = await response.Content.ReadAsStringAsync();
            if (!response.IsSuccessStatusCode) throw new RequestFailedException((int)response.StatusCode, $"Leaderboards request {path} failed ({(int)response.StatusCode}): {reply}");
            return JObject.Parse(reply);
        }

        private static LeaderboardEntry Entry(JObject reply)
        {
            var entry = Model<LeaderboardEntry>(reply);
            entry._PlayerId_k__BackingField = (string)reply["playerId"];
            entry._Rank_k__BackingField = (int?)reply["rank"] ?? 0;
            entry._Score_k__BackingField = (double)reply["score"];
            return entry;
        }

        private static T Model<T>(JObject reply) => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}

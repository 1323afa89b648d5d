// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): the data service behind
// CloudSaveService.Instance.Data, which no part holds. Saving, loading, listing and deleting the signed-in
// player's items go over HTTP, with the player's token, to the Cloud Save server named by BasePath (the host
// and tests point it at this machine); a failed request raises RequestFailedException with the answer.
using System;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core;
using Unity.Services.Core.Configuration.Internal;
using RuntimeCollections = Il2CppSystem.Collections.Generic;
using RuntimeTask = Il2CppSystem.Threading.Tasks;

namespace Unity.Services.CloudSave.Internal
{
    public class DataServiceInternal : IDataService
    {
        /// <summary>The Cloud Save server requests go to.</summary>
        public static string BasePath { get; set; }

        private readonly ICloudProjectId projectId;
        private readonly IPlayerId playerId;
        private readonly IAccessToken accessToken;

        public DataServiceInternal(ICloudProjectId projectId, IPlayerId playerId, IAccessToken accessToken) : base(IntPtr.Zero)
        {
            this.projectId = projectId;
            this.playerId = playerId;
            this.accessToken = accessToken;
        }

        public override async RuntimeTask.Task<RuntimeCollections.List<string>> RetrieveAllKeysAsync()
        {
            var keys = new RuntimeCollections.List<string>();
            foreach (JToken key in (await Send(HttpMethod.Get, "keys"))["results"]) keys.Add((string)key["key"]);
            return keys;
        }

        public override async RuntimeTask.Task ForceSaveAsync(RuntimeCollections.Dictionary<string, Il2CppSystem.Object> data)
        {
            foreach (var item in data) await Send(HttpMethod.Post, "items", new { key = item.Key, value = item.Value?.ToString() });
        }

        public override async RuntimeTask.Task ForceDeleteAsync(string key) => await Send(HttpMethod.Delete, "items/" + Uri.EscapeDataString(key));

        public override async RuntimeTask.Task<RuntimeCollections.Dictionary<string, string>> LoadAsync(RuntimeCollections.HashSet<string> keys = null) =>
            Items(await Send(HttpMethod.Get, keys == null ? "items" : "items?keys=" + string.Join(",", keys.Select(Uri.EscapeDataString))));

        public override async RuntimeTask.Task<RuntimeCollections.Dictionary<string, string>> LoadAllAsync() => Items(await Send(HttpMethod.Get, "items"));

        private static RuntimeCollections.Dictionary<string, string> Items(JObject reply)
        {
            var items = new RuntimeCollections.Dictionary<string, string>();
            foreach (JToken item in reply["results"]) items.Add((string)item["key"], (string)item["value"]);
            return items;
        }

        private System.Threading.Tasks.Task<JObject> Send(HttpMethod method, string path, object body = null) =>
            ServiceRequests.Send(method, $"{BasePath.TrimEnd('/')}/v1/data/projects/{Uri.EscapeDataString(projectId?.GetCloudProjectId() ?? "")}" +
                $"/players/{Uri.EscapeDataString(playerId.PlayerId)}/{path}", accessToken.AccessToken, body, "Cloud Save request " + path);
    }
}

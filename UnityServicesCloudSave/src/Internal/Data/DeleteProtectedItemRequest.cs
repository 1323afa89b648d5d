/*
 * Describes a request aimed at one protected item of one player. The constructor builds the path
 * and optional query once, then ConstructUrl, ConstructBody and ConstructHeaders supply the parts
 * when asked.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Unity.Services.Authentication.Internal;

namespace Unity.Services.CloudSave.Internal.Data
{
    public class DeleteProtectedItemRequest : DataApiBaseRequest
    {
        public string Key { get; }
        public string ProjectId { get; }
        public string PlayerId { get; }
        public string WriteLock { get; }

        string PathAndQueryParams;

        public DeleteProtectedItemRequest(string key, string projectId, string playerId, string writeLock = null)
        {
            Key = key;
            ProjectId = projectId;
            PlayerId = playerId;
            WriteLock = writeLock;
            // Only key and write lock are URL-escaped (key "a b" becomes "a%20b"). Project and
            // player IDs go in as given, and the query is added only for a non-null lock.
            PathAndQueryParams = $"/v1/data/projects/{ProjectId}/players/{PlayerId}/protected/items/{System.Uri.EscapeDataString(Key)}" +
                (WriteLock == null ? "" : $"?writeLock={System.Uri.EscapeDataString(WriteLock)}");
        }

        /// <summary>
        /// Because of `new`, calls made through a DataApiBaseRequest reference reach the base
        /// member instead.
        /// </summary>
        public new string ConstructUrl(string requestBasePath) => requestBasePath + PathAndQueryParams;

        public byte[] ConstructBody()
        {
            return null;
        }

        public Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            var headers = new Dictionary<string, string>();
            // A null token or empty string leaves the headers empty instead of failing.
            if (!string.IsNullOrEmpty(accessToken?.AccessToken))
            {
                headers.Add("authorization", "Bearer " + accessToken.AccessToken);
            }
            return headers;
        }
    }
}

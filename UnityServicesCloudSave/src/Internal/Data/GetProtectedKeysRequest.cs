/*
 * Carries a project id, a player id and an optional paging cursor for a protected-keys data
 * request. ConstructUrl ignores its base path and returns PathAndQueryParams unchanged.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core.Internal;
using UnityEngine.Scripting;

namespace Unity.Services.CloudSave.Internal.Data
{
    public class GetProtectedKeysRequest : DataApiBaseRequest
    {
        public string ProjectId { get; }
        public string PlayerId { get; }
        public string After { get; }

        /// <summary>
        /// Not set by the constructor, so callers assign it before calling ConstructUrl.
        /// </summary>
        public string PathAndQueryParams;

        public GetProtectedKeysRequest(string projectId, string playerId, string after = null)
        {
            ProjectId = projectId;
            PlayerId = playerId;
            After = after;
        }

        public string ConstructUrl(string requestBasePath) => PathAndQueryParams;

        /// <summary>
        /// A null body means the request is sent without content.
        /// </summary>
        public byte[] ConstructBody() => null;

        public Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            return null;
        }
    }
}

/*
 * Builds a request for a player's saved items within a project. The constructor stores the project
 * id, player id, key filter and paging cursor, then prepares a path template with its query
 * string. The Construct methods pass URL, body and header building to IBaseRequest.
 */
using System;
using System.Collections.Generic;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Internal;
using UnityEngine.Scripting;

namespace Unity.Services.CloudSave.Internal.Data
{
    [Serializable]
    [Preserve]
    public class GetProtectedItemsRequest : DataApiBaseRequest
    {
        public string ProjectId { get; }
        public string PlayerId { get; }
        public List<string> Keys { get; }
        public string After { get; }

        public GetProtectedItemsRequest(string projectId, string playerId, List<string> keys = null, string after = null)
        {
            var queryParamDictionary = new Dictionary<string, string>();

            if (keys != null)
            {
                // Keys are joined with commas, so ["a","b"] becomes keys=a,b. An empty list still
                // adds the keys parameter, with an empty value.
                queryParamDictionary.Add((nameof(keys)).ToLower(), String.Join(",",keys));
            }

            // The cursor is added only when it has text, so null and empty both leave it out of
            // the query.
            if (!string.IsNullOrEmpty(after))
            {
                queryParamDictionary.Add((nameof(after)), after);
            }

            ProjectId = projectId;
            PlayerId = playerId;
            Keys = keys;
            After = after;
            // The tripled braces emit the literal placeholders {projectId} and {playerId}. The
            // stored ids are not substituted into the path here.
            PathAndQueryParams = $"/player-save/projects/{{{nameof(projectId)}}}/players/{{{nameof(playerId)}}}/items?{CloudSaveUtils.BuildQueryParamString(queryParamDictionary)}";
        }

        public string ConstructUrl(string requestBasePath)
        {
            return (this as IBaseRequest).ConstructUrl(requestBasePath);
        }

        public byte[] ConstructBody()
        {
            return (this as IBaseRequest).ConstructBody();
        }

        public Dictionary<string, string> ConstructHeaders(
            IAccessToken accessToken,
            Configuration operationConfiguration = null)
        {
            var headers = (this as IBaseRequest).ConstructHeaders(accessToken, operationConfiguration);
            return headers;
        }

        public string PathAndQueryParams;
    }
}

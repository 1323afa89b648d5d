/*
 * Builds the URL, body and headers for a request for one player's public Cloud Save items.
 * ConstructUrl fills the public-items path template with the project and player ids, adds the
 * optional keys and after query parameters, and keeps the path-plus-query in PathAndQueryParams.
 * ConstructHeaders adds bearer authorization and environment headers, then applies any
 * per-operation headers on top.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Unity.Services.Authentication.Internal;

#pragma warning disable 649
namespace Unity.Services.CloudSave.Internal.Data
{
    public class GetPublicItemsRequest : DataApiBaseRequest
    {
        public string ProjectId { get; private set; }
        public string PlayerId { get; private set; }
        public List<string> Keys { get; private set; }
        public string After { get; private set; }
        /// <summary>
        /// Stays null until ConstructUrl runs with a non-null base path.
        /// </summary>
        protected string PathAndQueryParams;
        public GetPublicItemsRequest(
            string projectId,
            string playerId,
            List<string> keys = null,
            string after = null
            )
        {
            ProjectId = projectId;
            PlayerId = playerId;
            Keys = keys;
            After = after;
        }

        public string ConstructUrl(string requestBasePath)
        {
            // Returns before key validation, so PathAndQueryParams is left unchanged.
            if (requestBasePath== null)
            {
                return "";
            }

            var url = string.Format(CloudSaveApiConfig.PublicItemsPath, ProjectId, PlayerId);
            ValidateKeysFormat(Keys);
            var query = "";

            if (  Keys != null )
            {
                // Keys are comma-joined, e.g. a list of "a" and "b" gives the Keys parameter the
                // value a,b.
                query = string.Concat(query, $"{QueryParameters.Keys}={string.Join(",", Keys)}");
            }

            if ( After != null )
            {
                // The ampersand is inserted only when a keys part already exists.
                query = string.Concat(query, query == "" ? "" : "&", $"{QueryParameters.After}={After}");
            }

            // The question mark is appended even when both parameters are absent, so such a URL
            // ends with "?".
            PathAndQueryParams = $"{url}?{query}";
            return $"{requestBasePath}/{PathAndQueryParams}";
        }

        public byte[] ConstructBody()
        {
            return null;
        }

        public Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            Dictionary<string, string> Header = new Dictionary<string, string>();
            // Without a token no headers at all are sent, not even content-type or environment-id.
            if (accessToken == null || accessToken.AccessToken == null)
            {
                return Header;
            }

            Header.Add("authorization", "bearer " + accessToken.AccessToken);
            Header.Add("content-type", "application/json");
            // Uses the first non-null of the provider value, the project setting and the default.
            Header.Add("environment-id", EnvironmentProvider.Environment ?? CloudSaveService.Instance.ProjectScopedConfig.GetString(SettingKeys.EnvironmentName) ?? SettingValues.DefaultEnvironment);
            if (operationConfiguration != null)
            {
                foreach (var headerName in operationConfiguration.StandardHeaders.Keys)
                {
                    Header[headerName] = operationConfiguration.StandardHeaders[headerName];
                }
                // Data headers are applied last, so they override standard and built-in headers of
                // the same name.
                foreach (var headerName in operationConfiguration.DataHeaders.Keys)
                {
                    Header[headerName] = operationConfiguration.DataHeaders[headerName];
                }
            }
            return Header;
        }
    }
}

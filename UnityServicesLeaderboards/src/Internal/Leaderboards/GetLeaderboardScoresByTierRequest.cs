/*
 * Holds the inputs for a request that reads the scores of one tier of a leaderboard within a
 * project, and turns them into a URL, an empty body and headers. The constructor only stores
 * values. ConstructUrl builds the path and query from them and also stores the path in
 * PathAndQueryParams, so that field is filled only once ConstructUrl has run. Offset, limit and
 * metadata values go into the query only when they are set.
 */
using Unity.Services.Authentication.Internal;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Unity.Services.Leaderboards.Internal.Leaderboards
{
    public class GetLeaderboardScoresByTierRequest : global::Unity.Services.Leaderboards.Internal.Leaderboards.LeaderboardsApiBaseRequest
    {
        public string ProjectId { get; }
        public string LeaderboardId { get; }
        public string TierId { get; }
        public global::System.Nullable<int> Offset { get; }
        public global::System.Nullable<int> Limit { get; }
        public global::System.Nullable<bool> IncludeMetadata { get; }

        /// <summary>
        /// Null until ConstructUrl runs; each call overwrites it with the path and query, without
        /// the base path.
        /// </summary>
        internal string PathAndQueryParams;

        public GetLeaderboardScoresByTierRequest(
            global::System.String projectId,
            global::System.String leaderboardId,
            global::System.String tierId,
            global::System.Nullable<int> offset = default, 
            global::System.Nullable<int> limit = default, 
            global::System.Nullable<bool> includeMetadata = default
        )
        {
            ProjectId = projectId;
            LeaderboardId = leaderboardId;
            TierId = tierId;
            Offset = offset;
            Limit = limit;
            IncludeMetadata = includeMetadata;
        }

        [SuppressMessage("ReSharper", "FormatStringProblem",
            Justification = "Suppressed for code generation to keep the message templates simple to generate.")]
        public string ConstructUrl(string requestBasePath)
        {
            // Query parts are added in the fixed order offset, limit, includeMetadata, and null
            // ones are left out. For example, Offset 10, Limit null and IncludeMetadata true give
            // "offset=10&includeMetadata=True", since Convert.ToString renders a bool as "True".
            var paramCollection = new global::System.Collections.Generic.List<string>();
            
            if (Offset != null)
            {
                paramCollection.Add("offset=" + System.Uri.EscapeDataString(System.Convert.ToString(Offset)));
            }
            if (Limit != null)
            {
                paramCollection.Add("limit=" + System.Uri.EscapeDataString(System.Convert.ToString(Limit)));
            }
            if (IncludeMetadata != null)
            {
                paramCollection.Add("includeMetadata=" + System.Uri.EscapeDataString(System.Convert.ToString(IncludeMetadata)));
            }
            
            var queryParams = string.Join("&", paramCollection);
            // With no options set the joined string is empty, so the form without "?" is used and
            // the URL has no trailing question mark.
            if (string.IsNullOrWhiteSpace(queryParams))
            {
                // Each id goes through its converter and is then escaped, so a "/" or space inside
                // an id becomes %2F or %20 and cannot add path segments.
                PathAndQueryParams = string.Format("/v1/projects/{0}/leaderboards/{1}/tiers/{2}/scores", System.Uri.EscapeDataString(global::Unity.Services.Leaderboards.Internal.Converters.ProjectIdConverter.ConvertToUrl(ProjectId)), System.Uri.EscapeDataString(global::Unity.Services.Leaderboards.Internal.Converters.LeaderboardIdConverter.ConvertToUrl(LeaderboardId)), System.Uri.EscapeDataString(global::Unity.Services.Leaderboards.Internal.Converters.TierIdConverter.ConvertToUrl(TierId)));
            }
            else
            {
                PathAndQueryParams = string.Format("/v1/projects/{0}/leaderboards/{1}/tiers/{2}/scores?{3}", System.Uri.EscapeDataString(global::Unity.Services.Leaderboards.Internal.Converters.ProjectIdConverter.ConvertToUrl(ProjectId)), System.Uri.EscapeDataString(global::Unity.Services.Leaderboards.Internal.Converters.LeaderboardIdConverter.ConvertToUrl(LeaderboardId)), System.Uri.EscapeDataString(global::Unity.Services.Leaderboards.Internal.Converters.TierIdConverter.ConvertToUrl(TierId)), queryParams);
            }
            
            // The base path is prepended as given with no separator added, so a base ending in "/"
            // produces a double slash.
            return $"{requestBasePath}{PathAndQueryParams}";
        }

        public byte[] ConstructBody()
        {
            // All request data travels in the URL, so there is no body.
            return null;
        }

        public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> ConstructHeaders(global::Unity.Services.Authentication.Internal.IAccessToken accessToken, global::Unity.Services.Leaderboards.Internal.Http.Configuration operationConfiguration = default)
        {
            // Carries the player's access token; the configuration is not used here.
            var headers = new global::System.Collections.Generic.Dictionary<string, string>
            {
            };
            // A null token object or an empty token string yields an empty dictionary instead of
            // an exception.
            if (!string.IsNullOrEmpty(accessToken?.AccessToken)) headers.Add("Authorization", "Bearer " + accessToken.AccessToken);

            
            return headers;
        }
    }
}

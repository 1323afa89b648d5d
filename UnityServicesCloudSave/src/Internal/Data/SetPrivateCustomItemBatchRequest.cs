/*
 * Describes one call that sets a batch of items under a custom ID within a project. The URL joins
 * a base path with a route built from both IDs, the body is the serialized batch, and the headers
 * carry the player's access token.
 */
using System.Collections.Generic;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Configuration = Unity.Services.CloudSave.Internal.Configuration;

namespace Unity.Services.CloudSave.Internal.Data
{
    public class SetPrivateCustomItemBatchRequest : DataApiBaseRequest
    {
        public string ProjectId { get; }

        public string CustomId { get; }

        public SetItemBatchBody SetItemBatchBody { get; }

        string PathAndQueryParams;

        public SetPrivateCustomItemBatchRequest(string projectId, string customId, SetItemBatchBody setItemBatchBody = null)
        {
            ProjectId = projectId;
            CustomId = customId;
            SetItemBatchBody = setItemBatchBody;
        }

        public string ConstructUrl(string requestBasePath)
        {
            // With project "p1" and custom "c1" the route is
            // "/v3/public/customs/p1/c1/items:setBatch", appended unchanged to the base path.
            PathAndQueryParams =
                $"/v3/public/customs/{ProjectId}/{CustomId}/items:setBatch";

            return requestBasePath + PathAndQueryParams;
        }

        public byte[] ConstructBody()
        {
            return BodySerializer.Serialize(SetItemBatchBody);
        }

        public Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            // accessToken must not be null, since its AccessToken property is read here.
            return base.ConstructHeaders(new KeyValuePair<string, string>(AuthenticationHeaders.PlayerTokenHeader, accessToken.AccessToken));
        }
    }
}

/*
 * Builds the request's relative URL from ProjectId and CustomId, adding After as a query parameter
 * when it is set.
 */
namespace Unity.Services.CloudSave.Internal.Data
{
    public partial class GetCustomKeysRequest
    {
        string BuildPathAndQueryParams()
        {
            var path = $"/v1/data/projects/{ProjectId}/custom/{CustomId}/keys";
            // A null After leaves no query string at all; EscapeDataString keeps spaces, & or = in
            // the value from breaking the query.
            return After == null ? path : $"{path}?after={System.Uri.EscapeDataString(After)}";
        }
    }
}

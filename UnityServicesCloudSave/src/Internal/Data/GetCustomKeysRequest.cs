using System;
using System.Collections.Generic;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using UnityEngine.Scripting;

namespace Unity.Services.CloudSave.Internal.Data
{
    /// <summary>
    /// Request for GetCustomKeys API
    /// </summary>
    [Preserve]
    public partial class GetCustomKeysRequest : DataApiBaseRequest
    {
        /// <summary>
        /// Project id of the request.
        /// </summary>
        public string ProjectId { get; }
        /// <summary>
        /// Custom id whose keys are requested.
        /// </summary>
        public string CustomId { get; }
        /// <summary>
        /// Key after which the listing continues.
        /// </summary>
        public string After { get; }

        string PathAndQueryParams;

        /// <summary>
        /// Request for GetCustomKeys API
        /// </summary>
        public GetCustomKeysRequest(string projectId, string customId, string after = null )
        {
            ProjectId = projectId;
            CustomId = customId;
            After = after;
            // The path and query are built once here, after all three properties are set, so the
            // URL never reflects later state; BuildPathAndQueryParams reads the assigned values.
            PathAndQueryParams = BuildPathAndQueryParams();
        }

        /// <inheritdoc />
        public string ConstructUrl(string requestBasePath)
        {
            // The base path is prefixed as given, so it must not end where the stored path would
            // duplicate a separator.
            return $"{requestBasePath}{PathAndQueryParams}";
        }

        /// <inheritdoc />
        public byte[] ConstructBody()
        {
            // The listing is a read with no payload, so an empty array is sent rather than null.
            return Array.Empty<byte>();
        }

        /// <inheritdoc />
        public Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            // Passing null for the two middle arguments leaves the base overload to supply its
            // defaults.
            return ConstructHeaders(accessToken, null, null, operationConfiguration);
        }
    }
}

/*
 * Builds and sends two Cloud Save requests that remove data for the player and project held in
 * _ApiConfiguration: one deletes a single item by key with an HTTP DELETE, the other posts a JSON
 * body to the player's items path. Each method fills the path template from the configuration and
 * derives the http/https flags from DefaultSchema. It attaches the access token and analytics user
 * id, awaits _requester.Request, and wraps the returned code, body and headers in a Response.
 * Neither method catches exceptions from the requester.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Newtonsoft.Json;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.Core.Internal;
using Unity.Services.CloudSave.Internal.Data;

namespace Unity.Services.CloudSave.Internal.Apis.Data
{
    public class DataApiClient : BaseApiClient
    {
        /// <summary>
        /// Sends a DELETE for one key with no body and no query parameters, and returns the
        /// server's answer unchanged apart from wrapping.
        /// </summary>
        public async Task<Response> DeleteItemAsync(Configuration operationConfiguration,
            Unity.Services.CloudSave.Internal.Data.DeleteItemRequest request
            )
        {
            // Both flags use exact, case-sensitive string comparison, so a schema of "HTTPS" sets
            // neither flag.
            var _schema_uses_https_ = _ApiConfiguration.DefaultSchema == "https";
            var _schema_uses_http_ = _ApiConfiguration.DefaultSchema == "http";
            var _basePath_basePath_1_ = _ApiConfiguration.DefaultBasePath;
            var _path = new System.Text.StringBuilder("/api/cloud-save/v1/data/projects/{projectId}/players/{playerId}/items/{key}");
            _path.Replace("{projectId}", _ApiConfiguration.ProjectID);
            _path.Replace("{playerId}", _ApiConfiguration.PlayerID);
            // A null Key becomes an empty segment, so the path ends in ".../items/". Any other key
            // is inserted through ToString as it stands.
            _path.Replace("{key}", request.Key?.ToString() ?? "");
            var _httpBuilder = new HttpClientRequestBuilder()
                .WithMethod("delete")
                .WithAccessToken(_ApiConfiguration.AccessToken)
                .WithPath(_path.ToString())
                .WithQueryParams(new Dictionary<string, List<string>>{
})
                .WithBasePath(_basePath_basePath_1_)
                .WithHttps(_schema_uses_https_)
                .WithHttp(_schema_uses_http_)
                .WithContentType((null ?? "application/json"))
                .WithAnalyticsUserID(_ApiConfiguration.GetAdditionalAnalyticsUserId());
            // No status codes are mapped to types, so the Response is given no type for reading
            // the body.
            var statusCodeToTypeMap = new Dictionary<string, System.Type> {
};
            var _response = await _requester.Request(_httpBuilder);
            return new Response(_response.Code, _response.Response, _response.Headers, statusCodeToTypeMap, operationConfiguration);
        }
        
        /// <summary>
        /// Deletes several items through a POST to the collection path rather than a DELETE, with
        /// the items carried in the body.
        /// </summary>
        public async Task<Response> DeleteItemsAsync(Configuration operationConfiguration,
            Unity.Services.CloudSave.Internal.Data.DeleteItemsRequest request
            )
        {
            var _schema_uses_https_ = _ApiConfiguration.DefaultSchema == "https";
            var _schema_uses_http_ = _ApiConfiguration.DefaultSchema == "http";
            var _basePath_basePath_1_ = _ApiConfiguration.DefaultBasePath;
            var _path = new System.Text.StringBuilder("/api/cloud-save/v1/data/projects/{projectId}/players/{playerId}/items");
            _path.Replace("{projectId}", _ApiConfiguration.ProjectID);
            _path.Replace("{playerId}", _ApiConfiguration.PlayerID);
            // The body is request.Body serialized by Newtonsoft.Json with the shared JsonSettings,
            // so those settings decide the field names and null handling.
            var _httpBuilder = new HttpClientRequestBuilder()
                .WithMethod("post")
                .WithAccessToken(_ApiConfiguration.AccessToken)
                .WithPath(_path.ToString())
                .WithQueryParams(new Dictionary<string, List<string>>{
})
                .WithBasePath(_basePath_basePath_1_)
                .WithHttps(_schema_uses_https_)
                .WithHttp(_schema_uses_http_)
                .WithBody(JsonConvert.SerializeObject(request.Body, _ApiConfiguration.JsonSettings))
                .WithContentType((null ?? "application/json"))
                .WithAnalyticsUserID(_ApiConfiguration.GetAdditionalAnalyticsUserId());
            var statusCodeToTypeMap = new Dictionary<string, System.Type> {
};
            var _response = await _requester.Request(_httpBuilder);
            return new Response(_response.Code, _response.Response, _response.Headers, statusCodeToTypeMap, operationConfiguration);
        }
        
    }
}

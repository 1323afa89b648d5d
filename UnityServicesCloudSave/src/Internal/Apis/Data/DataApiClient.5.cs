/*
 * Sends DELETE requests to the cloud save data service for data under the calling user's path: the
 * custom items collection, one protected item chosen by key, and every protected item of a given
 * player. Each method fills the path placeholders with escaped, sanitized values from its request
 * and resolves the path to a URI through the context's URL builder. It then builds a DELETE
 * message with empty header and query maps, sends it, and converts the reply through a map from
 * status code to body type. The three methods share nothing but the client context and the two
 * status-code constants, and need no call order.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Unity.Services.CloudSave.Internal.Data;
using Unity.Services.CloudSave.Internal.Http;

namespace Unity.Services.CloudSave.Internal.Apis.Data
{
    public partial class DataApiClient : BaseApiClient
    {
        /// <value>
        /// 202 Accepted
        /// </value>
        const string k_StatusCodeAccepted = "202";

        /// <value>
        /// 404 Not Found
        /// </value>
        const string k_StatusCodeNotFound = "404";

        public async Task<Response> DeletePrivateCustomItemsAsync(DeletePrivateCustomItemsRequest request, Configuration operationConfiguration = null)
        {
            var path = "/v1/data/{projectId}/users/me/custom";

            // A null ProjectId becomes an empty string, so the placeholder is filled with nothing
            // instead of throwing. The value is escaped first and then sanitized.
            path = path.Replace("{projectId}", SanitizeForPath(GetContext().textUtilities.Escape(request.ProjectId?.ToString() ?? "")));
            var uri = GetContext().urlBuilder.GetUri(path);

            var queryParameters = new Dictionary<string, object>();


            var headers = new Dictionary<string, string>();

            var httpClient = CreateClient();
            // The request object is passed as it is alongside the two maps. No headers or query
            // values are added here, so only what CreateRequestMessage derives from the request
            // and configuration is sent.
            var requestMessage = CreateRequestMessage(
                HttpMethod.Delete,
                uri,
                headers,
                queryParameters,
                request,
                operationConfiguration);

            // The same operationConfiguration, which may be null, is given to both the message
            // builder and the send call.
            var task = httpClient.SendRequestMessageAsync(requestMessage, operationConfiguration);
            var response = await task;
            // Only 202 is listed, mapped to object, so an accepted delete carries no typed body.
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { ApiClientHelpers.GetStatusCodeValue(k_StatusCodeAccepted), typeof(object) },
            };
            return ConvertResponse(response, statusCodeToTypeMap);
        }

        public async Task<Response> DeleteProtectedItemAsync(DeleteProtectedItemRequest request, Configuration operationConfiguration = null)
        {
            var path = "/v1/data/{projectId}/users/me/players/{playerId}/items/{key}";

            // The placeholders are replaced one after another on the same string, each value going
            // through the same null-to-empty, escape and sanitize steps.
            path = path.Replace("{projectId}", SanitizeForPath(GetContext().textUtilities.Escape(request.ProjectId?.ToString() ?? "")));
            path = path.Replace("{playerId}", SanitizeForPath(GetContext().textUtilities.Escape(request.PlayerId?.ToString() ?? "")));
            path = path.Replace("{key}", SanitizeForPath(GetContext().textUtilities.Escape(request.Key?.ToString() ?? "")));
            var uri = GetContext().urlBuilder.GetUri(path);

            var queryParameters = new Dictionary<string, object>();


            var headers = new Dictionary<string, string>();

            var httpClient = CreateClient();
            var requestMessage = CreateRequestMessage(
                HttpMethod.Delete,
                uri,
                headers,
                queryParameters,
                request,
                operationConfiguration);

            var task = httpClient.SendRequestMessageAsync(requestMessage, operationConfiguration);
            var response = await task;
            // Unlike the other two deletes, 404 is listed here beside 202. Both map to object, so
            // a missing key's reply is converted with the same body type as an accepted deletion.
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { ApiClientHelpers.GetStatusCodeValue(k_StatusCodeAccepted), typeof(object) },
                { ApiClientHelpers.GetStatusCodeValue(k_StatusCodeNotFound), typeof(object) },
            };
            return ConvertResponse(response, statusCodeToTypeMap);
        }

        public async Task<Response> DeleteProtectedItemsAsync(DeleteProtectedItemsRequest request, Configuration operationConfiguration = null)
        {
            // This is the single-item path without the key segment, so it targets the player's
            // whole item collection.
            var path = "/v1/data/{projectId}/users/me/players/{playerId}/items";

            path = path.Replace("{projectId}", SanitizeForPath(GetContext().textUtilities.Escape(request.ProjectId?.ToString() ?? "")));
            path = path.Replace("{playerId}", SanitizeForPath(GetContext().textUtilities.Escape(request.PlayerId?.ToString() ?? "")));
            var uri = GetContext().urlBuilder.GetUri(path);

            var queryParameters = new Dictionary<string, object>();


            var headers = new Dictionary<string, string>();

            var httpClient = CreateClient();
            var requestMessage = CreateRequestMessage(
                HttpMethod.Delete,
                uri,
                headers,
                queryParameters,
                request,
                operationConfiguration);

            var task = httpClient.SendRequestMessageAsync(requestMessage, operationConfiguration);
            var response = await task;
            // As with the custom delete, only 202 is mapped here. 404 is absent, unlike in
            // DeleteProtectedItemAsync.
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { ApiClientHelpers.GetStatusCodeValue(k_StatusCodeAccepted), typeof(object) },
            };
            return ConvertResponse(response, statusCodeToTypeMap);
        }
    }
}

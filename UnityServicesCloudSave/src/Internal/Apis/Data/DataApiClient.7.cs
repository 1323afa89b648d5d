using System;
using Newtonsoft.Json;
using Unity.Services.CloudSave.Internal.Data;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Utilities;
using Unity.Services.CloudSave.Internal.Serialization;
using Unity.Services.CloudSave.Internal.Operations;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.CloudSave.Internal.Models.Responses;
using Unity.Services.CloudSave.Internal.Exceptions;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Apis.Data
{
    /// <summary>
    /// Cloud Save API to manage the saving and loading of player data.
    /// </summary>
    public partial class DataApiClient : BaseApiClient
    {
        /// <summary>
        /// Queries the Cloud Save service for public player data.
        /// </summary>
        /// <param name="request">A <see cref="QueryPublicPlayerDataRequest"/> object containing the original request type and parameters.</param>
        /// <param name="operationConfiguration">The operation-level configuration or null for the default ones.</param>
        /// <returns>A task containing an instance of <see cref="QueryIndexResponse" /> model.</returns>
        /// <exception cref="CloudSaveValidationException">If the request provided or the configuration are not valid.</exception>
        /// <exception cref="CloudSaveException">If the underlying request fails due to environment issues or errors returned by the Cloud Save service.</exception>
        public virtual async Task<Response<QueryIndexResponse>> QueryPublicPlayerDataAsync(QueryPublicPlayerDataRequest request, Configuration operationConfiguration = null)
        {
            // The request is always sent as a JSON POST of request.Body, even though it only reads
            // data; the URL comes from the request object, so any path or query parameters must
            // already be set on it.
            var httpClientRequest = HttpClientRequest.CreateJsonRequest(request.GetRequestUrl(), new HttpMethod(HttpClient.POST), request.Body, operationConfiguration);
            // A new API client is built from the factory on every call, so settings passed in
            // operationConfiguration apply to this request only.
            HttpClientResponse response = await HttpClientFactory.Instance.BuildApiHttpClient(httpClientRequest).SendHttpRequestAsync();

            // The map is keyed by the status code as a string such as "429", while
            // GenerateResponse also receives the numeric code, so any code added here must be
            // written in the same string form to be matched.
            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(QueryIndexResponse) },
                { "401", typeof(Unauthorized) },
                { "404", typeof(NotFound) },
                { "429", typeof(RateLimited) },
                { "500", typeof(InternalServerError) }
            };

            // The status code is passed separately from the response, so GenerateResponse can
            // choose the result type without reading the body first.
            return GenerateResponse<QueryIndexResponse>(response, (int)response.StatusCode, _statusCodeToTypeMap);
        }

        /// <summary>
        /// Sets a key and its value to the Cloud Save service. If the key already exists it will be overwritten. Use a unique key per object to avoid overwriting existing values.
        /// </summary>
        /// <param name="request">A <see cref="SetCustomItemRequest"/> object containing the original request type and parameters.</param>
        /// <param name="operationConfiguration">The operation-level configuration or null for the default ones.</param>
        /// <returns>A task containing an instance of <see cref="SetItemResponse" /> model.</returns>
        /// <exception cref="CloudSaveValidationException">If the request provided or the configuration are not valid.</exception>
        /// <exception cref="CloudSaveException">If the underlying request fails due to environment issues or errors returned by the Cloud Save service.</exception>
        public virtual async Task<Response<SetItemResponse>> SetCustomItemAsync(SetCustomItemRequest request, Configuration operationConfiguration = null)
        {
            // If the key already exists, its stored value is replaced by this one.
            var httpClientRequest = HttpClientRequest.CreateJsonRequest(request.GetRequestUrl(), new HttpMethod(HttpClient.POST), request.Body, operationConfiguration);
            HttpClientResponse response = await HttpClientFactory.Instance.BuildApiHttpClient(httpClientRequest).SendHttpRequestAsync();

            // This endpoint has no 404 entry, so a not-found reply is not mapped to NotFound as it
            // is for the query and batch calls; GenerateResponse alone decides what happens to it.
            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(SetItemResponse) },
                { "400", typeof(KeyTooLong) },
                { "401", typeof(Unauthorized) },
                { "429", typeof(RateLimited) },
                { "500", typeof(InternalServerError) }
            };

            return GenerateResponse<SetItemResponse>(response, (int)response.StatusCode, _statusCodeToTypeMap);
        }

        /// <summary>
        /// Sets one or more keys and their corresponding values. The combined value size of all items in a single request must be under 1 MB. This endpoint is effectively an upsert: if an item already exists, its value is overwritten. To avoid overwriting existing data, use unique keys for each item.
        /// </summary>
        /// <param name="request">A <see cref="SetCustomItemBatchRequest"/> object containing the original request type and parameters.</param>
        /// <param name="operationConfiguration">The operation-level configuration or null for the default ones.</param>
        /// <returns>A task containing an instance of <see cref="QueryIndexResponse" /> model.</returns>
        /// <exception cref="CloudSaveValidationException">If the request provided or the configuration are not valid.</exception>
        /// <exception cref="CloudSaveException">If the underlying request fails due to environment issues or errors returned by the Cloud Save service.</exception>
        public virtual async Task<Response<QueryIndexResponse>> SetCustomItemBatchAsync(SetCustomItemBatchRequest request, Configuration operationConfiguration = null)
        {
            var httpClientRequest = HttpClientRequest.CreateJsonRequest(request.GetRequestUrl(), new HttpMethod(HttpClient.POST), request.Body, operationConfiguration);
            HttpClientResponse response = await HttpClientFactory.Instance.BuildApiHttpClient(httpClientRequest).SendHttpRequestAsync();

            // A 400 reply is mapped to Unknown here, whereas SetCustomItemAsync maps it to
            // KeyTooLong, so a caller cannot tell from the type which batch item was rejected or
            // why.
            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(QueryIndexResponse) },
                { "400", typeof(Unknown) },
                { "401", typeof(Unauthorized) },
                { "404", typeof(NotFound) },
                { "429", typeof(RateLimited) },
                { "500", typeof(InternalServerError) }
            };

            // SetCustomItemBatchAsync decodes a success reply as QueryIndexResponse, not
            // SetItemResponse, so the returned data has the same shape as a public player data
            // query.
            return GenerateResponse<QueryIndexResponse>(response, (int)response.StatusCode, _statusCodeToTypeMap);
        }
    }
}

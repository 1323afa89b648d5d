using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.CloudSave.Internal.Data;
using Unity.Services.CloudSave.Internal.Http;
using Type = System.Type;

namespace Unity.Services.CloudSave.Internal.Apis.Data
{
    public partial class DataApiClient : BaseApiClient
    {
        /// <summary>
        /// Still callable, but the compiler warns callers; this call removes every stored entry for
        /// the player, not just selected keys.
        /// </summary>
        [Obsolete("Deprecated.  Use method in BaseApiClient instead", false)]
        public async Task<Response> DeleteItemsAsync(Configuration operationConfiguration = default)
        {
            var httpRequestMessage = DeleteItemsBuildHttpRequestMessage();
            // The response is disposed when the method returns, so ParseResponse must finish
            // reading it before then; it cannot be handed back to the caller.
            using var apiResponse = await SendHttpRequest(httpRequestMessage, operationConfiguration);

            //Create a map of status codes to return types
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "204", typeof(Response) },
                { "401", typeof(AuthenticationException) },
                { "403", typeof(AuthorizationException) },
                { "429", typeof(RateLimitException) }
            };
            // Only the listed codes map to a result or exception type; 204 (no content) yields an
            // empty Response, and the three error codes map to distinct exception types so callers
            // can tell credential, permission and throttling failures apart.
            return ParseResponse<Response>(apiResponse, statusCodeToTypeMap);
        }
        
        public async Task<Response> DeletePrivateCustomItemAsync(Unity.Services.CloudSave.Internal.Data.DeletePrivateCustomItemRequest request, Configuration operationConfiguration = default)
        {
            var httpRequestMessage = DeletePrivateCustomItemBuildHttpRequestMessage(request);
            using var apiResponse = await SendHttpRequest(httpRequestMessage, operationConfiguration);

            //Create a map of status codes to return types
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "204", typeof(Response) },
                { "401", typeof(AuthenticationException) },
                { "403", typeof(AuthorizationException) },
                { "422", typeof(UnprocessableEntityException) },
                { "429", typeof(RateLimitException) }
            };
            // This map adds 422 beyond the others, so a request the service rejects as
            // unprocessable surfaces as UnprocessableEntityException rather than a generic
            // failure.
            return ParseResponse<Response>(apiResponse, statusCodeToTypeMap);
        }

        /// <summary>
        /// Delete data from player saved custom data in cloud storage. Deletes the specified keys
        /// (key-value pairs). If the specified key is not found, it is treated as a success and no
        /// object gets deleted.
        /// </summary>
        /// <param name="request">Request payload containing an array of keys of the custom items to delete.</param>
        /// <param name="operationConfiguration">Implementation of the IOperationConfiguration interface. Contains customisable configurations for an API call.</param>
        /// <returns>A C# async Task containing the Response.</returns>
        /// <exception cref="Unity.Services.CloudSave.Internal.ServicesInitializationException">Exception thrown when required services have not been initialized.</exception>
        /// <exception cref="Unity.Services.CloudSave.Internal.Http.APIException">This exception is the base exception for generated client code.</exception>
        public async Task<Response> DeletePrivateCustomItemsAsync(Unity.Services.CloudSave.Internal.Data.DeletePrivateCustomItemsRequest request, Configuration operationConfiguration = default)
        {
            // Building the message before sending keeps request validation separate from the
            // network call, so a bad request fails before any traffic is sent.
            var httpRequestMessage = DeletePrivateCustomItemsBuildHttpRequestMessage(request);
            using var apiResponse = await SendHttpRequest(httpRequestMessage, operationConfiguration);

            //Create a map of status codes to return types
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "204", typeof(Response) },
                { "401", typeof(AuthenticationException) },
                { "403", typeof(AuthorizationException) },
                { "429", typeof(RateLimitException) }
            };
            // A key that does not exist is still answered with 204 per the summary above, so
            // success here does not prove any item was actually removed.
            return ParseResponse<Response>(apiResponse, statusCodeToTypeMap);
        }
    }
}

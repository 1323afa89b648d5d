using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.CloudSave.Internal.Data;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.Core.Internal;

namespace Unity.Services.CloudSave.Internal.Apis.Data
{
    public partial class DataApiClient
    {
        /// <param name="request">SDK internal request containing fields for API call</param>
        /// <param name="operationConfiguration">Configuration options for this operation</param>
        /// <returns>Response of de-serialized body</returns>
        async Task<Response<SetItemResponse>> SetProtectedItemAsync(SetProtectedItemRequest request, Configuration operationConfiguration = null)
        {
            // The status-code map is empty, so Create receives no per-status body types for this
            // call; the reply is read with only the generic SetItemResponse type and the
            // configured serializer settings.
            var statusCodeToTypeMap = new Dictionary<string, System.Type>()
            {
            };

            // The per-call configuration goes to Send together with the request, and the reply is
            // awaited here before any conversion, so an exception from Send propagates to the
            // caller and no Response is built.
            var _response = await _httpClient.Send(request, operationConfiguration);

            // JSON settings come from the client-wide configuration, not from
            // operationConfiguration, so per-call options cannot change how the body is
            // deserialized.
            return Response<SetItemResponse>.Create(_response, statusCodeToTypeMap, configuration.JsonSerializerSettings);
        }

        /// <param name="request">SDK internal request containing fields for API call</param>
        /// <param name="operationConfiguration">Configuration options for this operation</param>
        /// <returns>Response of de-serialized body</returns>
        async Task<Response<SetItemBatchResponse>> SetProtectedItemBatchAsync(SetProtectedItemBatchRequest request, Configuration operationConfiguration = null)
        {
            // As for the single item, the empty map leaves every status without a dedicated body
            // type.
            var statusCodeToTypeMap = new Dictionary<string, System.Type>()
            {
            };

            var _response = await _httpClient.Send(request, operationConfiguration);

            return Response<SetItemBatchResponse>.Create(_response, statusCodeToTypeMap, configuration.JsonSerializerSettings);
        }

        /// <param name="request">SDK internal request containing fields for API call</param>
        /// <param name="operationConfiguration">Configuration options for this operation</param>
        /// <returns>Response of de-serialized body</returns>
        async Task<Response<SetItemResponse>> SetPublicItemAsync(SetPublicItemRequest request, Configuration operationConfiguration = null)
        {
            var statusCodeToTypeMap = new Dictionary<string, System.Type>()
            {
            };

            var _response = await _httpClient.Send(request, operationConfiguration);

            return Response<SetItemResponse>.Create(_response, statusCodeToTypeMap, configuration.JsonSerializerSettings);
        }
    }
}

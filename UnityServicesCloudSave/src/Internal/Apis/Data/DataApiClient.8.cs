/*
 * Sends a prebuilt write request's URL path, query parameters and JSON body through the inherited
 * ApiClient, then turns the raw HTTP reply into a typed Response. Both methods take the same path,
 * differing only in request and response types, and neither keeps state of its own beyond that
 * shared client.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.CloudSave.Internal.Data;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.CloudSave.Internal.Models.Exceptions;
using Unity.Services.CloudSave.Internal.Models.Exceptions.CloudSave;
using Unity.Services.Core.Internal;

namespace Unity.Services.CloudSave.Internal.Apis.Data
{
    public partial class DataApiClient : BaseApiClient
    {
        public async Task<Response<SetItemBatchResponse>> SetCustomItemBatchAsync(
            SetCustomItemBatchRequest request,
            Configuration operationConfiguration = null)
        {
            Dictionary<string, Type> _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                 { "400", typeof(Response400Exception) },
                 { "404", typeof(Response404Exception) },
                 { "413", typeof(Response413Exception) },
            };

            // ConfigureAwait(false) lets the conversion after the await run on any thread instead
            // of returning to the caller's synchronization context.
            HttpClientResponse httpResponse =
                await ApiClient.SendRequestAsync(request.urlPath, request.urlQueryParams, request.jsonBody)
                .ConfigureAwait(continueOnCapturedContext: false);

            // operationConfiguration defaults to null and is handed to the converter unchanged,
            // along with the whole HTTP response.
            var response = ApiResponseConverter<SetItemBatchResponse>.FromHttpResponse(httpResponse,
                operationConfiguration);

            return response;
        }

        public async Task<Response<SetItemResponse>> SetItemAsync(
            SetItemRequest request,
            Configuration operationConfiguration = null)
        {
            Dictionary<string, Type> _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                 { "400", typeof(Response400Exception) },
                 { "404", typeof(Response404Exception) },
                 { "409", typeof(Response409Exception) },
                 { "413", typeof(Response413Exception) },
            };

            // The request supplies every part of the call, so a null request throws a
            // NullReferenceException here, before anything is sent.
            HttpClientResponse httpResponse =
                await ApiClient.SendRequestAsync(request.urlPath, request.urlQueryParams, request.jsonBody)
                .ConfigureAwait(continueOnCapturedContext: false);

            // The single-item result is built the same way as the batch result above, only typed
            // as SetItemResponse.
            var response = ApiResponseConverter<SetItemResponse>.FromHttpResponse(httpResponse,
                operationConfiguration);

            return response;
        }

    }
}

/*
 * Sends Cloud Save data requests over HTTP and wraps each result in a Response. Every method
 * builds a request with CreateHttpClientRequest, using the per-call configuration or
 * DefaultConfiguration, and sends it through ApiClient.SendRequestAsync. A 200 reply is then
 * turned into the typed model by DeserializeUsingMap. The two POST methods send a body from
 * SerializeDataRequestBody and pass empty path, query and header maps. The GET method first writes
 * its path segments and query values into the request object. A null HTTP response becomes a
 * failed Response and is never deserialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.CloudSave.Internal.Serialization;
using Unity.Services.CloudSave.Internal.Data;

namespace Unity.Services.CloudSave.Internal.Apis.Data
{
    public partial class DataApiClient : Unity.Services.CloudSave.Internal.Http.BaseApiClient
    {
        /// <summary>
        /// Fetches items by POSTing the serialized request; all addressing comes from
        /// AbsolutePathTemplate and the body, since every segment, query and header map is empty.
        /// </summary>
        public async Task<Response<GetItemsResponse>> GetItemsAsync(
               GetItemsRequest request,
               Configuration? operationConfiguration)
        {
            var httpClientRequest = CreateHttpClientRequest(
                  method: HttpMethod.Post,
                  config: operationConfiguration ?? DefaultConfiguration,
                  httpContents: SerializeDataRequestBody(request),
                  absolutePathTemplate: AbsolutePathTemplate,
                  pathSegments: new Dictionary<string, string>
                  {
                  },
                  headerPathSegments: new Dictionary<string, string>
                  {
                  },
                  queryParams: new Dictionary<string, string>
                  {
                  },
                  headers: new Dictionary<string, string>
                  {
                  }
            );
            // Only status "200" is mapped, to GetItemsResponse; what DeserializeUsingMap yields
            // for other codes is decided there.
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(Unity.Services.CloudSave.Internal.Models.GetItemsResponse) },
            };
            var httpClientResponse = await ApiClient.SendRequestAsync(httpClientRequest);
            // A null reply is wrapped as a ResponseDeserializationException in the Response
            // instead of being passed to DeserializeUsingMap, so callers always get a Response
            // object.
            var response = httpClientResponse is null
                ? Response<GetItemsResponse>.FromException(new ResponseDeserializationException(null, false, "HttpResponse was null"))
                : DeserializeUsingMap<GetItemsResponse>(httpClientResponse, statusCodeToTypeMap);
            return response;
        }

        /// <summary>
        /// Same flow as GetItemsAsync, but the 200 body is read as GetKeysResponse.
        /// </summary>
        public async Task<Response<GetKeysResponse>> GetKeysAsync(
               GetKeysRequest request,
               Configuration? operationConfiguration)
        {
            var httpClientRequest = CreateHttpClientRequest(
                  method: HttpMethod.Post,
                  config: operationConfiguration ?? DefaultConfiguration,
                  httpContents: SerializeDataRequestBody(request),
                  absolutePathTemplate: AbsolutePathTemplate,
                  pathSegments: new Dictionary<string, string>
                  {
                  },
                  headerPathSegments: new Dictionary<string, string>
                  {
                  },
                  queryParams: new Dictionary<string, string>
                  {
                  },
                  headers: new Dictionary<string, string>
                  {
                  }
            );
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(Unity.Services.CloudSave.Internal.Models.GetKeysResponse) },
            };
            var httpClientResponse = await ApiClient.SendRequestAsync(httpClientRequest);
            var response = httpClientResponse is null
                ? Response<GetKeysResponse>.FromException(new ResponseDeserializationException(null, false, "HttpResponse was null"))
                : DeserializeUsingMap<GetKeysResponse>(httpClientResponse, statusCodeToTypeMap);
            return response;
        }

        /// <summary>
        /// Unlike the POST methods, this adds its path segments and query values into the caller's
        /// request dictionaries before building the GET, so the request object is changed by the
        /// call.
        /// </summary>
        public async Task<Response<Unity.Services.CloudSave.Internal.Models.GetPrivateCustomItemsResponse>> GetPrivateCustomItemsAsync(
            IGetPrivateCustomItemsRequest request,
            Configuration? operationConfiguration)
        {
            request.PathSegments.Add("projectId", "@environment.projectId");
            request.PathSegments.Add("environmentId", "@environment.environmentId");
            request.QueryParams.Add("customId", request.CustomId);
            // Keys are joined with commas, so ["a","b"] becomes "a,b"; a null or empty list gives
            // null, which the query filter below drops so no keys parameter is sent.
            request.QueryParams.Add("keys", request.Keys == null || request.Keys.Count == 0 ? null : request.Keys.Select(listItem => listItem.ToString()).Aggregate((x, y) => x + "," + y));
            // Lowercasing turns a boolean's "True" into "true" in the query string.
            request.QueryParams.Add("withMetadata", request.WithMetadata.ToString()?.ToLower());
            // The maps are copied with case-insensitive keys; null path and header values become
            // empty strings, while null query values are removed entirely.
            var httpClientRequest = CreateHttpClientRequest(
                  method: HttpMethod.Get,
                  config: operationConfiguration ?? DefaultConfiguration,
                  httpContents: null,
                  absolutePathTemplate: AbsolutePathTemplate,
                  pathSegments: request.PathSegments.ToDictionary(pair => pair.Key, pair => pair.Value ?? string.Empty, StringComparer.OrdinalIgnoreCase),
                  headerPathSegments: request.HeaderPathSegments.ToDictionary(pair => pair.Key, pair => pair.Value ?? string.Empty, StringComparer.OrdinalIgnoreCase),
                  queryParams: request.QueryParams.Where(pair => pair.Value is not null).ToDictionary(pair => pair.Key, pair => pair.Value, StringComparer.OrdinalIgnoreCase),
                  headers: request.Headers.ToDictionary(pair => pair.Key, pair => pair.Value ?? string.Empty, StringComparer.OrdinalIgnoreCase)
            );
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(Unity.Services.CloudSave.Internal.Models.GetPrivateCustomItemsResponse) },
            };
            // Reply handling matches the POST methods: null gives a failed Response, otherwise a
            // 200 is read as GetPrivateCustomItemsResponse.
            var httpClientResponse = await ApiClient.SendRequestAsync(httpClientRequest);
            var response = httpClientResponse is null
                ? Response<Unity.Services.CloudSave.Internal.Models.GetPrivateCustomItemsResponse>.FromException(new ResponseDeserializationException(null, false, "HttpResponse was null"))
                : DeserializeUsingMap<Unity.Services.CloudSave.Internal.Models.GetPrivateCustomItemsResponse>(httpClientResponse, statusCodeToTypeMap);
            return response;
        }

    }
}

/*
 * Sends requests to the payload token service: one operation asks for an allocation and the other
 * for a token. Each operation builds a fixed path under the payload-token-service dev v1 prefix,
 * empty header, form and query maps, and a map from expected status codes to body types. It then
 * serializes the request with UnityDataToJson and hands everything to BuildAndExecuteRequestAsync
 * of the base client. The constructor keeps its own references to the configuration and access
 * token, which are also passed to the base.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine;
using Unity.Services.Core.Internal;
using Unity.Services.Authentication.Internal;
using Unity.Services.Multiplay.Http;
using Unity.Services.Multiplay.Models;
using Unity.Services.Multiplay.Payload;

namespace Unity.Services.Multiplay.Apis.Payload {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PayloadApiClient : BaseApiClient, IPayloadApiClient
    {
        /// <summary>
        /// Set once by the constructor; the operations below do not read it and leave token
        /// handling to the base request builder.
        /// </summary>
        private IAccessToken _accessToken;
        private static int _baseTimeout;
        private Configuration _configuration;

        /// <summary>
        /// Configuration used by this client
        /// </summary>
        public Configuration Configuration
        {
            // Holds null when the constructor is called without a configuration; the setter can
            // replace it at any time.
            get { return _configuration; }
            set { _configuration = value; }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="httpClient"></param>
        /// <param name="accessToken"></param>
        /// <param name="configuration"></param>
        public PayloadApiClient(IHttpClient httpClient, IAccessToken accessToken, Configuration configuration = null) : base(httpClient, accessToken, configuration) {
            // A null configuration is stored as is; each call can still supply its own
            // per-operation configuration.
            _configuration = configuration;
            _accessToken = accessToken;
        }


        /// <summary>
        /// Operation TokenAllocationRoute
        /// </summary>
        /// <param name="operationConfiguration"> Per operation configuration {optional}</param>
        /// <returns>Task of Response{string}</returns>
        /// <exception cref="MultiplayException">Thrown when fails to make API call, http status: 202, 404, 409, 500 </exception>
        public virtual async Task<Response<string>> PayloadAllocationAsync(PayloadAllocationRequest request, Configuration operationConfiguration = null)
        {

            // The path has no placeholders, so all of the request's data travels in the JSON body.
            var path = $"/api/payload-token-service/dev/v1/payload-allocation/";

            // The header, form and query maps stay empty; they exist because the base builder
            // takes all three.
            Dictionary<string, string> requestHeaderParams = new Dictionary<string, string>();

            Dictionary<string, string> requestFormParams = new Dictionary<string, string>();

            Dictionary<string, string> requestQueryParams = new Dictionary<string, string>();

            // Only 202 has a body type, a string; 404, 409 and 500 are listed with null, so no
            // typed body is expected for them.
            Dictionary<string, Type> statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "202", typeof(string)},
                { "404", null},
                { "409", null},
                { "500", null}
            };

            // The request is converted to JSON first, then sent as application/json along with the
            // per-operation configuration, which may be null.
            return await BuildAndExecuteRequestAsync<string>
            (
                        UnityDataToJson(request),
                path,
                "application/json",
                requestHeaderParams,
                requestQueryParams,
                requestFormParams,
                statusCodeToTypeMap,
                operationConfiguration
            );
        }

        /// <summary>
        /// Operation TokenCreationRoute
        /// </summary>
        /// <param name="operationConfiguration"> Per operation configuration {optional}</param>
        /// <returns>Task of Response{PayloadTokenResponseBody}</returns>
        /// <exception cref="MultiplayException">Thrown when fails to make API call, http status: 200, 500 </exception>
        public virtual async Task<Response<PayloadTokenResponseBody>> PayloadTokenAsync(PayloadTokenRequest request, Configuration operationConfiguration = null)
        {
            var path = $"/api/payload-token-service/dev/v1/payload-token/";

            Dictionary<string, string> requestHeaderParams = new Dictionary<string, string>();

            Dictionary<string, string> requestFormParams = new Dictionary<string, string>();

            Dictionary<string, string> requestQueryParams = new Dictionary<string, string>();

            // Only 200 has a typed body, read as PayloadTokenResponseBody; 500 is listed with no
            // type.
            Dictionary<string, Type> statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(PayloadTokenResponseBody)},
                { "500", null}
            };

            // The call has the same shape as the allocation operation and differs only in path,
            // status map and result type.
            return await BuildAndExecuteRequestAsync<PayloadTokenResponseBody>
            (
                        UnityDataToJson(request),
                path,
                "application/json",
                requestHeaderParams,
                requestQueryParams,
                requestFormParams,
                statusCodeToTypeMap,
                operationConfiguration
            );
        }
    }

}

/*
 * Sends game-server lifecycle requests over HTTP and wraps the replies. Each operation first
 * merges the client's stored configuration with optional per-call overrides. It then has the
 * request object build an HttpClientRequest, sends it through the _httpClient from BaseApiClient,
 * and wraps the reply in a Response. The ready and unready operations also register a result type
 * for 2XX status codes so the body can be deserialized. Subscribe returns a plain Response with no
 * result type.
 */
using System;
using System.Collections.Generic;

namespace Unity.Services.Multiplay.Apis.GameServer
{
    using Unity.Services.Multiplay.Http;

    /// <inheritdoc/>
    public class GameServerApiClient : Unity.Services.Multiplay.Http.BaseApiClient
    {
        private Unity.Services.Authentication.Internal.IAccessToken _accessToken;

        /// <summary>
        /// Backing field for Configuration, holding the client-level settings that per-call
        /// overrides are merged with.
        /// </summary>
        private Unity.Services.Multiplay.Configuration _configuration;

        /// <summary>
        /// The configuration used by this client.
        /// </summary>
        public Unity.Services.Multiplay.Configuration Configuration
        {
            get { return _configuration; }
            set { _configuration = value; }
        }

        /// <summary>
        /// Readies the server with Multiplay's backend service
        /// </summary>
        /// <param name="request">
        /// </param>
        /// <param name="operationConfiguration">
        /// Configuration overrides for this operation.
        /// </param>
        public virtual async System.Threading.Tasks.Task<Unity.Services.Multiplay.Http.Response<Unity.Services.Multiplay.Http.IDeserializable>> ReadyServerAsync(Unity.Services.Multiplay.GameServer.ReadyServerRequest request, Unity.Services.Multiplay.Configuration operationConfiguration = default)
        {
            // When the caller omits operationConfiguration it is null. The merged configuration is
            // what the request uses to build its HTTP message.
            Unity.Services.Multiplay.Http.HttpClientRequest httpClientRequest = request.ToHttpClientRequest(Configuration.MergeOperationConfiguration(_configuration, operationConfiguration));
            // Awaits the send. Any exception from the HTTP client passes straight to the caller,
            // because nothing here catches it.
            Unity.Services.Multiplay.Http.HttpClientResponse httpResponseMessage = await _httpClient.SendRequestAsync(httpClientRequest);
            Unity.Services.Multiplay.Http.Response<Unity.Services.Multiplay.Http.IDeserializable> response = new Unity.Services.Multiplay.Http.Response<Unity.Services.Multiplay.Http.IDeserializable>(httpResponseMessage);
            var statusCodeToTypeMap = new Dictionary<string, Type>()
            {
                {"2XX", typeof(Unity.Services.Multiplay.GameServer.ReadyServerResponse)}
            };
            // The numeric status code is turned into a string, so a 200 reply becomes "200". That
            // string is passed with a map whose only key is "2XX". AddTypeOfResult decides how the
            // code matches that key and which type the body becomes.
            response.AddTypeOfResult(((int)httpResponseMessage.StatusCode).ToString(), statusCodeToTypeMap);
            return response;
        }

        /// <summary>
        /// Subscribes the server to the backend service.
        /// </summary>
        /// <param name="request">
        /// </param>
        /// <param name="operationConfiguration">
        /// Configuration overrides for this operation.
        /// </param>
        public virtual async System.Threading.Tasks.Task<Unity.Services.Multiplay.Http.Response> SubscribeServerAsync(Unity.Services.Multiplay.GameServer.SubscribeServerRequest request, Unity.Services.Multiplay.Configuration operationConfiguration = default)
        {
            Unity.Services.Multiplay.Http.HttpClientRequest httpClientRequest = request.ToHttpClientRequest(Configuration.MergeOperationConfiguration(_configuration, operationConfiguration));
            Unity.Services.Multiplay.Http.HttpClientResponse httpResponseMessage = await _httpClient.SendRequestAsync(httpClientRequest);
            // No status-to-type map is registered, so this reply carries no typed result for
            // callers to read.
            Unity.Services.Multiplay.Http.Response response = new Unity.Services.Multiplay.Http.Response(httpResponseMessage);
            return response;
        }

        /// <summary>
        /// Unreadies the server from the backend service.
        /// </summary>
        /// <param name="request">
        /// </param>
        /// <param name="operationConfiguration">
        /// Configuration overrides for this operation.
        /// </param>
        public virtual async System.Threading.Tasks.Task<Unity.Services.Multiplay.Http.Response<Unity.Services.Multiplay.Http.IDeserializable>> UnreadyServerAsync(Unity.Services.Multiplay.GameServer.UnreadyServerRequest request, Unity.Services.Multiplay.Configuration operationConfiguration = default)
        {
            Unity.Services.Multiplay.Http.HttpClientRequest httpClientRequest = request.ToHttpClientRequest(Configuration.MergeOperationConfiguration(_configuration, operationConfiguration));
            Unity.Services.Multiplay.Http.HttpClientResponse httpResponseMessage = await _httpClient.SendRequestAsync(httpClientRequest);
            Unity.Services.Multiplay.Http.Response<Unity.Services.Multiplay.Http.IDeserializable> response = new Unity.Services.Multiplay.Http.Response<Unity.Services.Multiplay.Http.IDeserializable>(httpResponseMessage);
            var statusCodeToTypeMap = new Dictionary<string, Type>()
            {
                {"2XX", typeof(Unity.Services.Multiplay.GameServer.UnreadyServerResponse)}
            };
            // Same status mapping as ReadyServerAsync, but a 2XX reply maps to
            // UnreadyServerResponse instead.
            response.AddTypeOfResult(((int)httpResponseMessage.StatusCode).ToString(), statusCodeToTypeMap);
            return response;
        }

        /// <inheritdoc/>
        public GameServerApiClient(Unity.Services.Multiplay.Http.IHttpClient httpClient, Unity.Services.Authentication.Internal.IAccessToken accessToken, Unity.Services.Multiplay.Configuration configuration = default)
            : base(httpClient, accessToken, configuration)
        {
            // The same httpClient, accessToken and configuration are also handed to the base
            // constructor. This class keeps its own copies of the token and configuration.
            _accessToken = accessToken;
            _configuration = configuration;
        }
    }
}

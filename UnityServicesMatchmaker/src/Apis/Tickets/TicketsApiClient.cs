/*
 * Sends authenticated HTTP calls for matchmaker tickets: creating a ticket in a queue, deleting
 * one, and reading its status. Each method first checks its required request field. It then fills
 * a route template with the escaped queue name and ticket id and prefixes it with the access
 * token's cloud environment id. The timeout comes from the per-call configuration, then the client
 * configuration, then a fixed default. The request is passed to the access token's TryActionAsync,
 * and the raw result is wrapped in a Response.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Unity.Services.Authentication.Internal;
using Unity.Services.Matchmaker.Http;
using Unity.Services.Matchmaker.Models;
using Unity.Services.Matchmaker.Tickets;
using Unity.Services.Matchmaker.Utils;
using UnityEngine.Scripting;
using Newtonsoft.Json;

namespace Unity.Services.Matchmaker.Apis.Tickets
{
    /// <inheritdoc cref="Unity.Services.Matchmaker.Apis.Tickets.ITicketsApiClient" />
    public class TicketsApiClient : BaseApiClient, ITicketsApiClient
    {
        /// <summary>
        /// Supplies the environment id that prefixes every route and wraps each HTTP call; set only
        /// in the constructor.
        /// </summary>
        private IAccessToken _accessToken;
        /// <summary>
        /// Last-resort timeout, used only when neither the per-call nor the client configuration
        /// supplies one.
        /// </summary>
        private const int _baseTimeout = 10;
        /// <summary>
        /// Client-wide settings; may stay null because the constructor argument defaults to null,
        /// and the timeout chain tolerates that.
        /// </summary>
        private Configuration _configuration;

        /// <inheritdoc />
        public Configuration Configuration
        {
            get { return _configuration; }
            set { _configuration = value; }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="TicketsApiClient"/>
        /// </summary>
        /// <param name="httpClient">Http client to use</param>
        /// <param name="accessToken">Access token to use</param>
        /// <param name="configuration">Configuration override</param>
        public TicketsApiClient(IHttpClient httpClient, IAccessToken accessToken, Configuration configuration = null)
            : base(httpClient)
        {
            _configuration = configuration;
            _accessToken = accessToken;
        }

        /// <inheritdoc />
        public virtual async Task<Response<CreateTicketResponse>> CreateTicketAsync(CreateTicketRequest request, Configuration operationConfiguration = null)
        {
            // verify the required parameter 'body' is set
            if (request.Body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling CreateTicket");

var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "201", typeof(CreateTicketResponse) },
                { "400", typeof(Error) },
                { "429", typeof(Dictionary<string, object>) },
                { "500", typeof(Dictionary<string, object>) },
            };

// Replace applies to the route literal before the + concatenation, so only the template is
// substituted and the environment id is prepended unchanged; a queue name "my queue" becomes
// "my%20queue" in the path.
var uriBuilder = new UriBuilder(this._accessToken.CloudEnvironmentId + "/v2/queues/{queueName}/tickets".Replace("{" + "queueName" + "}", Uri.EscapeDataString(Convert.ToString(request.QueueName))));
// No extra headers are added here, but the empty dictionary is still passed in the request
// settings.
var headerParams = new Dictionary<string, string>();


            var requestOptions = new HttpClientRequestSettings()
            {
                Headers = headerParams,
                Method = HttpMethod.Post,
                Body = Configuration.DefaultJsonSerializerSettings.Serialize(request.Body),
                Path = uriBuilder.Uri.AbsoluteUri,
                Timeout = operationConfiguration?.Timeout ?? _configuration?.Timeout ?? _baseTimeout,
            };

            // RequestJsonAsync is invoked while the argument is evaluated, so the HTTP call has
            // already started when TryActionAsync receives its task.
            var response = await _accessToken.TryActionAsync(_httpClient.RequestJsonAsync(requestOptions));
            return new Response<CreateTicketResponse>(response);
        }

        /// <inheritdoc />
        public virtual async Task<Response> DeleteTicketAsync(DeleteTicketRequest request, Configuration operationConfiguration = null)
        {
            // verify the required parameter 'id' is set
            if (request.Id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DeleteTicket");

var statusCodeToTypeMap = new Dictionary<string, Type>
            {
{ "204", null },
                { "400", typeof(Error) },
                { "404", typeof(Error) },
                { "429", typeof(Dictionary<string, object>) },
                { "500", typeof(Dictionary<string, object>) },
            };

// Each placeholder is escaped separately, so an id containing "/" becomes "%2F" and stays a single
// path segment.
var uriBuilder = new UriBuilder(this._accessToken.CloudEnvironmentId + "/v2/queues/{queueName}/tickets/{id}".Replace("{" + "queueName" + "}", Uri.EscapeDataString(Convert.ToString(request.QueueName))).Replace("{" + "id" + "}", Uri.EscapeDataString(Convert.ToString(request.Id))));
var headerParams = new Dictionary<string, string>();


            var requestOptions = new HttpClientRequestSettings()
            {
                Headers = headerParams,
                Method = HttpMethod.Delete,
                Path = uriBuilder.Uri.AbsoluteUri,
                Timeout = operationConfiguration?.Timeout ?? _configuration?.Timeout ?? _baseTimeout,
            };

            var response = await _accessToken.TryActionAsync(_httpClient.RequestJsonAsync(requestOptions));
            // Returns the non-generic Response because a deletion yields no typed body.
            return new Response(response);
        }

        /// <inheritdoc />
        public virtual async Task<Response<TicketStatusResponse>> GetTicketStatusAsync(GetTicketStatusRequest request, Configuration operationConfiguration = null)
        {
            // verify the required parameter 'id' is set
            if (request.Id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling GetTicketStatus");

var statusCodeToTypeMap = new Dictionary<string, Type>
            {
          { "200", typeof(TicketStatusResponse) },
                { "400", typeof(Error) },
                { "404", typeof(Error) },
                { "429", typeof(Dictionary<string, object>) },
                { "500", typeof(Dictionary<string, object>) },
            };

// Same prefix and escaping as deletion, with "/status" appended to address the ticket's status
// resource.
var uriBuilder = new UriBuilder(this._accessToken.CloudEnvironmentId + "/v2/queues/{queueName}/tickets/{id}/status".Replace("{" + "queueName" + "}", Uri.EscapeDataString(Convert.ToString(request.QueueName))).Replace("{" + "id" + "}", Uri.EscapeDataString(Convert.ToString(request.Id))));
var headerParams = new Dictionary<string, string>();


            var requestOptions = new HttpClientRequestSettings()
            {
                Headers = headerParams,
                Method = HttpMethod.Get,
                Path = uriBuilder.Uri.AbsoluteUri,
                Timeout = operationConfiguration?.Timeout ?? _configuration?.Timeout ?? _baseTimeout,
            };

            var response = await _accessToken.TryActionAsync(_httpClient.RequestJsonAsync(requestOptions));
            return new Response<TicketStatusResponse>(response);
        }
    }
}

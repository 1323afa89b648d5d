/*
 * Exposes calls to four Cloud Code v1 endpoints: run a module function, run a script, and issue a
 * subscription token for either a player or a whole project. Each method follows the same steps.
 * It builds a table that links HTTP status codes to model types, fills the route from the
 * request's properties, and sends a POST through the inherited RequestAsync. It then hands the raw
 * response and the table to CreateResponse to get a typed result. The only state shared between
 * calls is the client-wide configuration, which a caller can override for a single call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudCode.Internal.CloudCode;
using Unity.Services.CloudCode.Internal.Http;
using Unity.Services.CloudCode.Internal.Models;

namespace Unity.Services.CloudCode.Internal.Apis.CloudCode
{
    /// <summary>
    /// The Cloud Code v1 API
    /// </summary>
    public class CloudCodeApiClient : BaseApiClient
    {
        /// <summary>
        /// Assigned once in the constructor and read-only after that; no method here reads it
        /// directly.
        /// </summary>
        private readonly IAccessToken _accessToken;

        /// <summary>
        /// Client-wide fallback for any call whose operationConfiguration is null; it may be null
        /// itself, because the constructor's default is null.
        /// </summary>
        private Configuration _configuration;

        /// <summary>
        /// Configuration used by this client
        /// </summary>
        public Configuration Configuration
        {
            get { return _configuration; }
            // Replacing this affects only calls made later that pass no override; requests already
            // sent keep the value they were given.
            set { _configuration = value; }
        }

        /// <summary>
        /// Constuctor
        /// </summary>
        /// <param name="httpClient">Client to use</param>
        /// <param name="accessToken">Access Token</param>
        /// <param name="configuration">Configuration to be used</param>
        public CloudCodeApiClient(IHttpClient httpClient, IAccessToken accessToken, Configuration configuration = null)
            : base(httpClient)
        {
            // Stored exactly as passed; this constructor does not check it for null.
            _accessToken = accessToken;
            // May be null, in which case every call must pass its own operationConfiguration, or
            // null is sent on to RequestAsync.
            _configuration = configuration;
        }

        /// <summary>
        /// Run a Cloud Code module
        /// </summary>
        /// <param name="request">The request model</param>
        /// <param name="operationConfiguration">Optional override for configuration</param>
        /// <returns>A task that represents the work to run a Cloud Code module</returns>
        public virtual async Task<Response<RunModuleResponse>> RunModuleAsync(RunModuleRequest request, Configuration operationConfiguration = null)
        {
            // Keys are the decimal string form of each status code, so OK becomes "200" and
            // RequestEntityTooLarge becomes "413". A new dictionary is built on every call, so no
            // table is shared between concurrent requests.
            var statusCodeToTypeMap = new Dictionary<string, Type>()
                {
                    { ((int)System.Net.HttpStatusCode.OK).ToString(), typeof(RunModuleResponse) },
                    { ((int)System.Net.HttpStatusCode.BadRequest).ToString(), typeof(RunModuleBadRequest) },
                    { ((int)System.Net.HttpStatusCode.Unauthorized).ToString(), typeof(RunModuleUnauthorized) },
                    { ((int)System.Net.HttpStatusCode.Forbidden).ToString(), typeof(RunModuleForbidden) },
                    { ((int)System.Net.HttpStatusCode.RequestEntityTooLarge).ToString(), typeof(RunModuleRequestEntityTooLarge) },
                    { ((int)System.Net.HttpStatusCode.InternalServerError).ToString(), typeof(RunModuleInternalServerError) },
                    { ((int)System.Net.HttpStatusCode.ServiceUnavailable).ToString(), typeof(RunModuleServiceUnavailable) },
                    { ((int)System.Net.HttpStatusCode.GatewayTimeout).ToString(), typeof(RunModuleGatewayTimeout) },
                    { ((int)Internal.Http.HttpStatusCode.Http499ClientClosedRequest).ToString(), typeof(RunModuleHttp499ClientClosedRequest) },
                    { ((int)Internal.Http.HttpStatusCode.Http504CloudCodeRuntimeTimeout).ToString(), typeof(RunModuleHttp504CloudCodeRuntimeTimeout) },
               };

            // The route is built from the request before RequestAsync runs, so a null request
            // throws a NullReferenceException here. Any null property interpolates as an empty
            // segment. For example, ProjectId "p1", EnvironmentName "production", PlayerId "abc",
            // ModuleName "M" and FunctionName "F" give
            // /v1/projects/p1/environments/production/players/abc/modules/M/F. The per-call
            // configuration takes precedence, and the client's configuration is used only when it
            // is null.
            var responseMessage = await RequestAsync(
                request,
                $"/v1/projects/{request.ProjectId}/environments/{request.EnvironmentName}/players/{request.PlayerId}/modules/{request.ModuleName}/{request.FunctionName}",
                System.Net.Http.HttpMethod.Post, operationConfiguration: operationConfiguration ?? _configuration)
                      .ConfigureAwait(false);

            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. The table is passed along so that the returned status code can be matched
            // to one of the model types listed above, and RunModuleResponse is the type for a 200.
            var result = await CreateResponse<RunModuleResponse>(responseMessage, statusCodeToTypeMap)
                      .ConfigureAwait(false);

            // The awaited result is returned as it is, with no further checks on its status here.
            return result;
        }

        /// <summary>
        /// Run a Cloud Code script
        /// </summary>
        /// <param name="request">The request model</param>
        /// <param name="operationConfiguration">Optional override for configuration</param>
        /// <returns>A task that represents the work to run a Cloud Code script</returns>
        public virtual async Task<Response<RunScriptResponse>> RunScriptAsync(RunScriptRequest request, Configuration operationConfiguration = null)
        {
            // This table has the same ten codes as the module call, but each code maps to a
            // RunScript-prefixed model type.
            var statusCodeToTypeMap = new Dictionary<string, Type>()
                {
                    { ((int)System.Net.HttpStatusCode.OK).ToString(), typeof(RunScriptResponse) },
                    { ((int)System.Net.HttpStatusCode.BadRequest).ToString(), typeof(RunScriptBadRequest) },
                    { ((int)System.Net.HttpStatusCode.Unauthorized).ToString(), typeof(RunScriptUnauthorized) },
                    { ((int)System.Net.HttpStatusCode.Forbidden).ToString(), typeof(RunScriptForbidden) },
                    { ((int)System.Net.HttpStatusCode.RequestEntityTooLarge).ToString(), typeof(RunScriptRequestEntityTooLarge) },
                    { ((int)System.Net.HttpStatusCode.InternalServerError).ToString(), typeof(RunScriptInternalServerError) },
                    { ((int)System.Net.HttpStatusCode.ServiceUnavailable).ToString(), typeof(RunScriptServiceUnavailable) },
                    { ((int)System.Net.HttpStatusCode.GatewayTimeout).ToString(), typeof(RunScriptGatewayTimeout) },
                    { ((int)Internal.Http.HttpStatusCode.Http499ClientClosedRequest).ToString(), typeof(RunScriptHttp499ClientClosedRequest) },
                    { ((int)Internal.Http.HttpStatusCode.Http504CloudCodeRuntimeTimeout).ToString(), typeof(RunScriptHttp504CloudCodeRuntimeTimeout) },
               };

            // The route ends in the script name instead of a module and function pair. For
            // example, ScriptName "S" gives
            // /v1/projects/p1/environments/production/players/abc/scripts/S. The same
            // override-then-client configuration rule applies.
            var responseMessage = await RequestAsync(
                request,
                $"/v1/projects/{request.ProjectId}/environments/{request.EnvironmentName}/players/{request.PlayerId}/scripts/{request.ScriptName}",
                System.Net.Http.HttpMethod.Post, operationConfiguration: operationConfiguration ?? _configuration)
                      .ConfigureAwait(false);

            // RunScriptResponse is the model for a 200; the other codes resolve through the script
            // table.
            var result = await CreateResponse<RunScriptResponse>(responseMessage, statusCodeToTypeMap)
                      .ConfigureAwait(false);

            // Returned unchanged to the caller.
            return result;
        }

        /// <summary>
        /// Generate a subscription token for a player scope.. You need to supply your API keys to use this endpoint.
        /// </summary>
        /// <param name="request">The request model</param>
        /// <param name="operationConfiguration">Optional override for configuration</param>
        /// <returns>A task that represents the work to generate a subscription token for the player-level channel.</returns>
        public virtual async Task<Response<SubscriptionTokenResponse>> SubscriptionTokenPlayerAsync(SubscriptionTokenPlayerRequest request, Configuration operationConfiguration = null)
        {
            // Unlike the run tables, this one includes NotFound (404) and has neither
            // RequestEntityTooLarge nor the Cloud Code runtime timeout entry. The project-scope
            // method builds the same nine entries.
            var statusCodeToTypeMap = new Dictionary<string, Type>()
                {
                    { ((int)System.Net.HttpStatusCode.OK).ToString(), typeof(SubscriptionTokenResponse) },
                    { ((int)System.Net.HttpStatusCode.BadRequest).ToString(), typeof(SubscriptionTokenBadRequest) },
                    { ((int)System.Net.HttpStatusCode.Unauthorized).ToString(), typeof(SubscriptionTokenUnauthorized) },
                    { ((int)System.Net.HttpStatusCode.Forbidden).ToString(), typeof(SubscriptionTokenForbidden) },
                    { ((int)System.Net.HttpStatusCode.NotFound).ToString(), typeof(SubscriptionTokenNotFound) },
                    { ((int)System.Net.HttpStatusCode.InternalServerError).ToString(), typeof(SubscriptionTokenInternalServerError) },
                    { ((int)System.Net.HttpStatusCode.ServiceUnavailable).ToString(), typeof(SubscriptionTokenServiceUnavailable) },
                    { ((int)System.Net.HttpStatusCode.GatewayTimeout).ToString(), typeof(SubscriptionTokenGatewayTimeout) },
                    { ((int)Internal.Http.HttpStatusCode.Http499ClientClosedRequest).ToString(), typeof(SubscriptionTokenHttp499ClientClosedRequest) },
               };

            // This route is scoped to one player in one environment. ProjectId "p1",
            // EnvironmentName "production" and PlayerId "abc" give
            // /v1/projects/p1/environments/production/players/abc/subscriptions/token.
            var responseMessage = await RequestAsync(
                request,
                $"/v1/projects/{request.ProjectId}/environments/{request.EnvironmentName}/players/{request.PlayerId}/subscriptions/token",
                System.Net.Http.HttpMethod.Post, operationConfiguration: operationConfiguration ?? _configuration)
                      .ConfigureAwait(false);

            // The player-scope and project-scope calls both produce a SubscriptionTokenResponse,
            // so callers handle the two in the same way.
            var result = await CreateResponse<SubscriptionTokenResponse>(responseMessage, statusCodeToTypeMap)
                      .ConfigureAwait(false);

            // Returned unchanged to the caller.
            return result;
        }

        /// <summary>
        /// Generate a subscription token for the project scope. You need to supply your API keys to use this endpoint.
        /// </summary>
        /// <param name="request">The request model</param>
        /// <param name="operationConfiguration">Optional override for configuration</param>
        /// <returns>A task that represents the work to generate a subscription token for the project-level channel.</returns>
        public virtual async Task<Response<SubscriptionTokenResponse>> SubscriptionTokenProjectAsync(SubscriptionTokenProjectRequest request, Configuration operationConfiguration = null)
        {
            // This is the same nine-entry table as the player-scope call, with the same
            // SubscriptionToken model types.
            var statusCodeToTypeMap = new Dictionary<string, Type>()
                {
                    { ((int)System.Net.HttpStatusCode.OK).ToString(), typeof(SubscriptionTokenResponse) },
                    { ((int)System.Net.HttpStatusCode.BadRequest).ToString(), typeof(SubscriptionTokenBadRequest) },
                    { ((int)System.Net.HttpStatusCode.Unauthorized).ToString(), typeof(SubscriptionTokenUnauthorized) },
                    { ((int)System.Net.HttpStatusCode.Forbidden).ToString(), typeof(SubscriptionTokenForbidden) },
                    { ((int)System.Net.HttpStatusCode.NotFound).ToString(), typeof(SubscriptionTokenNotFound) },
                    { ((int)System.Net.HttpStatusCode.InternalServerError).ToString(), typeof(SubscriptionTokenInternalServerError) },
                    { ((int)System.Net.HttpStatusCode.ServiceUnavailable).ToString(), typeof(SubscriptionTokenServiceUnavailable) },
                    { ((int)System.Net.HttpStatusCode.GatewayTimeout).ToString(), typeof(SubscriptionTokenGatewayTimeout) },
                    { ((int)Internal.Http.HttpStatusCode.Http499ClientClosedRequest).ToString(), typeof(SubscriptionTokenHttp499ClientClosedRequest) },
               };

            // Only ProjectId goes into this route, giving /v1/projects/p1/subscriptions/token. Any
            // environment or player information on the request is not part of the path built here.
            var responseMessage = await RequestAsync(
                request,
                $"/v1/projects/{request.ProjectId}/subscriptions/token",
                System.Net.Http.HttpMethod.Post, operationConfiguration: operationConfiguration ?? _configuration)
                      .ConfigureAwait(false);

            // The raw response and the table are combined into a typed result, just as in the
            // other three calls.
            var result = await CreateResponse<SubscriptionTokenResponse>(responseMessage, statusCodeToTypeMap)
                      .ConfigureAwait(false);

            // Returned unchanged to the caller.
            return result;
        }
    }
}

// Stand-in for the Unity Cloud Code SDK (com.unity.services.cloudcode): the service behind
// CloudCodeService.Instance, which no part holds. A module call is posted with its parameters through the
// SDK's HTTP client to the Cloud Code server named by the `BasePath` setting (the host points it at this
// machine); the module's output comes back as TResult, a failed call raises CallModuleEndpointException.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudCode.Internal.Http;
using Unity.Services.Core.Configuration.Internal;

namespace Unity.Services.CloudCode
{
    public class CloudCodeInternal : ICloudCodeService
    {
        private const int RequestTimeout = 10;

        /// <summary>The Cloud Code server module calls go to.</summary>
        public static string BasePath { get; set; }

        private readonly IHttpClient httpClient;
        private readonly ICloudProjectId projectId;
        private readonly IPlayerId playerId;
        private readonly IAccessToken accessToken;

        public CloudCodeInternal(IHttpClient httpClient, ICloudProjectId projectId, IPlayerId playerId, IAccessToken accessToken) : base(IntPtr.Zero)
        {
            this.httpClient = httpClient;
            this.projectId = projectId;
            this.playerId = playerId;
            this.accessToken = accessToken;
        }

        public override async Task<TResult> CallModuleEndpointAsync<TResult>(string module, string function, Dictionary<string, object> args = null)
        {
            string url = $"{BasePath.TrimEnd('/')}/v1/projects/{projectId.GetCloudProjectId()}/environments/{accessToken.CloudEnvironmentId}" +
                $"/players/{playerId.PlayerId}/modules/{Uri.EscapeDataString(module)}/{Uri.EscapeDataString(function)}";
            byte[] body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new Dictionary<string, object> { { "params", args } }));
            var headers = new Dictionary<string, string> { { "Authorization", "Bearer " + accessToken.AccessToken }, { "Content-Type", "application/json" } };
            HttpClientResponse response = await httpClient.MakeRequestAsync("POST", url, body, headers, RequestTimeout, null, null);
            string reply = response.Data == null ? null : Encoding.UTF8.GetString(response.Data);
            if (response.IsNetworkError || response.IsHttpError)
                throw new CallModuleEndpointException($"Calling {module}/{function} failed ({response.responseCode}): {reply ?? response.ErrorMessage}");
            JToken output = JObject.Parse(reply)["output"];
            // A string result of an output that is not a string is the output's JSON text.
            if (typeof(TResult) == typeof(string) && output.Type != JTokenType.String) return (TResult)(object)output.ToString(Formatting.None);
            return output.ToObject<TResult>();
        }
    }
}

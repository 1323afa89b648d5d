// Stand-in for the Unity Services SDKs' request plumbing (com.unity.services.core and the packages on it): a
// request to a service's server with the player's token and a JSON body; a failed one raises
// RequestFailedException with the server's answer.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Unity.Services.Core
{
    internal static class ServiceRequests
    {
        private static readonly HttpClient Http = new HttpClient();

        /// <summary>Sends the request and returns the server's JSON answer (empty for an empty one); `answered` gets
        /// the status the server answered.</summary>
        public static async Task<JObject> Send(HttpMethod method, string url, string accessToken, object body, string what, Action<int> answered = null)
        {
            var request = new HttpRequestMessage(method, url);
            request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + accessToken);
            if (body != null) request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            HttpResponseMessage response = await Http.SendAsync(request);
            string reply = await response.Content.ReadAsStringAsync();
            answered?.Invoke((int)response.StatusCode);
            if (!response.IsSuccessStatusCode) throw new RequestFailedException((int)response.StatusCode, $"{what} failed ({(int)response.StatusCode}): {reply}");
            return reply.Length == 0 ? new JObject() : JObject.Parse(reply);
        }
    }
}

/*
 * Keeps the given HTTP client for API requests; the other constructor only passes a pointer to the
 * base.
 */
using Unity.Services.Leaderboards.Internal.Models;

namespace Unity.Services.Leaderboards.Internal.Http
{
    public class BaseApiClient : Il2CppSystem.Object
    {
        public BaseApiClient(System.IntPtr pointer) : base(pointer) { }

        public BaseApiClient(IHttpClient httpClient)
        {
            HttpClient = httpClient;
        }

        public IHttpClient HttpClient;
    }
}

using Unity.Services.Leaderboards.Internal.Exceptions;
using Unity.Services.Leaderboards.Internal.Models;

namespace Unity.Services.Leaderboards.Internal.Http
{
    /// <summary>
    /// Keeps the one HTTP client that derived API clients share.
    /// </summary>
    internal class BaseApiClient
    {
        public BaseApiClient(IHttpClient httpClient)
        {
            HttpClient = httpClient;
        }

        public IHttpClient HttpClient;
    }
}

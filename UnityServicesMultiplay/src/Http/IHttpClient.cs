using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Networking;

namespace Unity.Services.Multiplay.Http
{
    /// <summary>
    /// Information about outgoing HTTP requests, exposing low-level raw HTTP client tools.
    /// </summary>
    /// <remarks>
    /// The HttpClient class is designed for Multiplay usage in Unity GameServer environments and is the lowest-level transport primitive available.
    ///
    /// Requests are limited to paths under your service namespace.
    ///
    /// Note that this API is targeted at users with advanced network expertise who are using Multiplay at scale; if you are finding this API challenging, then you should use the higher-level API which provides serverside C# wrappers around common Multiplay service requests.
    /// </remarks>
    public interface IHttpClient
    {
        /// <summary>
        /// Make an HTTP request, with a byte[] request body.
        /// </summary>
        /// <remarks>
        /// The HttpClient class is designed for Multiplay usage in Unity GameServer environments and is the lowest-level transport primitive available.
        ///
        /// Requests are limited to paths under your service namespace.
        ///
        /// Note that this API is targeted at users with advanced network expertise who are using Multiplay at scale; if you are finding this API challenging, then you should use the higher-level API which provides serverside C# wrappers around common Multiplay service requests.
        /// </remarks>
        /// <param name="method">HTTP request method, such as GET or POST.</param>
        /// <param name="path">The service endpoint path (for instance: /v1/allocations).</param>
        /// <param name="body">Data to include as the HTTP request body. Can be null for an empty body.</param>
        /// <param name="query">Query parameters that can be encoded on the URI path.</param>
        /// <param name="timeoutMs">A custom timeout for the duration of the Web Request, defaults to 30,000ms.</param>
        /// <returns>Returns an <see cref="HttpClientResponse"/> Task object.</returns>
        Task<HttpClientResponse> MakeRequestAsync(string method, string path, byte[] body, Dictionary<string, string> query, int timeoutMs = 30000);

        /// <summary>
        /// Make an HTTP request, with an HTML form data request body.
        /// </summary>
        /// <remarks>
        /// The HttpClient class is designed for Multiplay usage in Unity GameServer environments and is the lowest-level transport primitive available.
        ///
        /// Requests are limited to paths under your service namespace.
        ///
        /// Note that this API is targeted at users with advanced network expertise who are using Multiplay at scale; if you are finding this API challenging, then you should use the higher-level API which provides serverside C# wrappers around common Multiplay service requests.
        /// </remarks>
        /// <param name="method">HTTP request method, such as GET or POST.</param>
        /// <param name="path">The service endpoint path (for instance: /v1/allocations).</param>
        /// <param name="formData">Data to include as the HTTP request body as HTML Document. Can be null for an empty body.</param>
        /// <param name="query">Query parameters that can be encoded on the URI path.</param>
        /// <param name="timeoutMs">A custom timeout for the duration of the Web Request, defaults to 30,000ms.</param>
        /// <param name="environmentID">An optional environment ID to query.</param>
        /// <returns>Returns an <see cref="HttpClientResponse"/> Task object.</returns>
        Task<HttpClientResponse> MakeRequestAsync(string method, string path, List<IMultipartFormSection> formData, Dictionary<string, string> query, int timeoutMs = 30000, string environmentID = null);
    }
}

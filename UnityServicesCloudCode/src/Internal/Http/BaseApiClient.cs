/*
 * Keeps one IHttpClient, given to the constructor, in a public field for HTTP calls.
 */
using Unity.Services.CloudCode.Shared;
using Newtonsoft.Json;
using Unity.Services.CloudCode.Internal.Models;
using Unity.Services.CloudCode;
using Unity.Services.CloudCode.Internal;

namespace Unity.Services.CloudCode.Internal.Http
{
    public class BaseApiClient
    {
        /// <summary>
        /// Writable after construction, and a null argument is stored unchecked.
        /// </summary>
        public IHttpClient HttpClient;
        
        public BaseApiClient(IHttpClient httpClient)
        {
            this.HttpClient = httpClient;
        }
    }
}

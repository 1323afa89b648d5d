// Stand-in for the Unity Cloud Code SDK's (com.unity.services.cloudcode) HTTP layer: the client interface,
// the response it gives, and the response body as the runtime's wrappers take it.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.CloudCode.Internal.ErrorMitigation;

namespace Unity.Services.CloudCode.Internal.Http
{
    public interface IHttpClient
    {
        Task<HttpClientResponse> MakeRequestAsync(string method, string url, byte[] body, Dictionary<string, string> headers, int requestTimeout, RetryPolicyConfig retryConfig, StatusCodePolicyConfig statusCodesToRetry);
    }

    public class HttpClientResponse : Il2CppSystem.Object
    {
        public HttpClientResponse(IntPtr pointer) : base(pointer) { }

        public HttpClientResponse(Dictionary<string, string> headers, long responseCode, bool isHttpError, bool isNetworkError, byte[] data, string errorMessage)
        {
            Headers = headers;
            this.responseCode = responseCode;
            IsHttpError = isHttpError;
            IsNetworkError = isNetworkError;
            Data = data;
            ErrorMessage = errorMessage;
        }

        public Dictionary<string, string> Headers { get; }
        public long responseCode { get; }
        public bool IsHttpError { get; }
        public bool IsNetworkError { get; }
        public byte[] Data { get; }
        public string ErrorMessage { get; }
    }

    public class IDeserializable : Il2CppSystem.Object
    {
        public IDeserializable(IntPtr pointer) : base(pointer) { }
    }
}

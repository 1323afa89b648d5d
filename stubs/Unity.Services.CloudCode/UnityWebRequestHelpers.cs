// Stand-in for the Unity Cloud Code SDK (com.unity.services.cloudcode): a sent request's operation as a
// task of the SDK's HTTP response.
using System.Threading.Tasks;
using UnityEngine.Networking;

namespace Unity.Services.CloudCode.Internal.Http
{
    public static class UnityWebRequestHelpers
    {
        public static Task<HttpClientResponse> AsAsync(this UnityWebRequestAsyncOperation operation)
        {
            var source = new TaskCompletionSource<HttpClientResponse>();
            operation.completed += _ =>
            {
                UnityWebRequest request = operation.webRequest;
                source.SetResult(new HttpClientResponse(request.GetResponseHeaders(), request.responseCode,
                    request.result == UnityWebRequest.Result.ProtocolError, request.result == UnityWebRequest.Result.ConnectionError,
                    request.downloadHandler?.data, request.error));
            };
            return source.Task;
        }
    }
}

/*
 * Sends HTTP requests through UnityWebRequest, re-running each request under a retry policy. Both
 * public overloads hand a per-attempt request factory and a retry predicate to a policy created
 * from the caller's RetryPolicyConfig. The predicate checks each response's status code against
 * the caller's StatusCodePolicyConfig. One overload sends a raw byte body; the other serializes
 * multipart form sections with a caller-supplied boundary.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.CloudCode.Internal.ErrorMitigation;
using UnityEngine.Networking;

namespace Unity.Services.CloudCode.Internal.Http
{
    public partial class HttpClient : Il2CppSystem.Object, IHttpClient
    {
        /// <summary>
        /// Assigned once in the constructor and used to build a fresh retry policy for every
        /// request.
        /// </summary>
        private IRetryPolicyProvider _retryPolicy;

        /// <summary>
        /// Passing null, or nothing, selects DefaultRetryPolicy, so the field is never null after
        /// construction.
        /// </summary>
        public HttpClient(IRetryPolicyProvider retryPolicy = null)
        {
            _retryPolicy = retryPolicy ?? new DefaultRetryPolicy();
        }

        public async Task<HttpClientResponse> MakeRequestAsync(string method, string url, byte[] body, Dictionary<string, string> headers, int requestTimeout, RetryPolicyConfig retryConfig, StatusCodePolicyConfig statusCodesToRetry)
        {
            var response = await CreateWebRequestAsync(method, url, body, headers, requestTimeout, retryConfig, statusCodesToRetry);
            return response;
        }

        public async Task<HttpClientResponse> MakeRequestAsync(string method, string url, List<IMultipartFormSection> multipartFormSections, Dictionary<string, string> headers, int requestTimeout, RetryPolicyConfig retryConfig, StatusCodePolicyConfig statusCodesToRetry, string boundary)
        {
            var response = await CreateWebRequestAsync(method, url, multipartFormSections, headers, requestTimeout, retryConfig, statusCodesToRetry, boundary);
            return response;
        }

        private async Task<HttpClientResponse> CreateWebRequestAsync(string method, string url, byte[] body, IDictionary<string, string> headers, int requestTimeout, RetryPolicyConfig retryConfig, StatusCodePolicyConfig statusCodesToRetry)
        {
            // A new policy is created for each call, so the attempt count and delays come only
            // from this call's retryConfig.
            var retryDetails = _retryPolicy.CreateRetryPolicy(retryConfig)
                .ExecuteAsync(
                    CreateWebRequestFunction(method, url, body, headers, requestTimeout),
                    ShouldRetry(statusCodesToRetry)
                );

            var response = await retryDetails;
            return response;
        }

        /// <summary>
        /// The attempt number is ignored. Each attempt builds and sends a new UnityWebRequest,
        /// because a UnityWebRequest can be sent only once.
        /// </summary>
        private Func<int, Task<HttpClientResponse>> CreateWebRequestFunction(string method, string url, byte[] body, IDictionary<string, string> headers, int requestTimeout)
        {
            return async retryAttempt =>
            {
                return await CreateHttpClientResponse(method, url, body, headers, requestTimeout);
            };
        }

        private async Task<HttpClientResponse> CreateHttpClientResponse(string method, string url, byte[] body,
            IDictionary<string, string> headers, int requestTimeout)
        {
            // UnityWebRequest.timeout is measured in seconds, and 0 means no timeout.
            var request = new UnityWebRequest(url, method)
            {
                downloadHandler = new DownloadHandlerBuffer(),
                timeout = requestTimeout
            };

            // Headers must be non-null, since enumerating a null dictionary throws before the
            // request is sent.
            foreach (var header in headers)
            {
                request.SetRequestHeader(header.Key, header.Value);
            }

            // With a null body no upload handler is attached, so the request goes out without a
            // body.
            if (body != null)
            {
                request.uploadHandler = new UploadHandlerRaw(body);
            }

            return await SendWebRequest(request).AsAsync();
        }

        private static Func<HttpClientResponse, Task<bool>> ShouldRetry(StatusCodePolicyConfig statusCodesToRetry)
        {
            // The check is synchronous. It is wrapped in a completed task only to match the
            // asynchronous predicate the policy expects.
            return (response) => Task.FromResult(CloudCodeHttpUtils.IsTransientError(response.responseCode, statusCodesToRetry));
        }

        /// <summary>
        /// Not marked async. It returns the policy's task directly, so callers await the same task
        /// that drives the retries.
        /// </summary>
        private Task<HttpClientResponse> CreateWebRequestAsync(string method, string url, List<IMultipartFormSection> multipartFormSections, IDictionary<string, string> headers, int requestTimeout, RetryPolicyConfig retryConfig, StatusCodePolicyConfig statusCodesToRetry, string boundary)
        {
            var retryDetails = _retryPolicy.CreateRetryPolicy(retryConfig)
                .ExecuteAsync(
                    async retryAttempt =>
                    {
                        var request = new UnityWebRequest(url, method)
                        {
                            downloadHandler = new DownloadHandlerBuffer(),
                            timeout = requestTimeout
                        };

                        foreach (var header in headers)
                        {
                            request.SetRequestHeader(header.Key, header.Value);
                        }

                        // The boundary string is re-encoded as UTF-8 on every attempt, together
                        // with a fresh request.
                        SetupMultipartRequest(request, multipartFormSections, System.Text.Encoding.UTF8.GetBytes(boundary));

                        return await SendWebRequest(request).AsAsync();
                    },
                    ShouldRetry(statusCodesToRetry)
                );

            return retryDetails;
        }

        private static UnityWebRequest SetupMultipartRequest(UnityWebRequest request, List<IMultipartFormSection> multipartFormSections, byte[] boundary)
        {
            var formSectionsData = UnityWebRequest.SerializeFormSections(multipartFormSections, boundary);
            // The same boundary bytes are decoded back to text for the header. For example, a
            // boundary of "abc" gives "multipart/form-data; boundary=abc".
            var rawContentType = System.Text.Encoding.UTF8.GetString(boundary);
            var contentType = String.Concat("multipart/form-data", "; boundary=", rawContentType);
            request.uploadHandler = new UploadHandlerRaw(formSectionsData);
            // The content type belongs to the upload handler, so it can only be set after the
            // handler has been assigned.
            request.uploadHandler.contentType = contentType;
            
            return request;
        }

        private UnityWebRequestAsyncOperation SendWebRequest(UnityWebRequest request)
        {
           // Starts the transfer and returns the operation, which the callers above convert into
           // an awaitable task.
           return request.SendWebRequest(); 
        }
    }
}

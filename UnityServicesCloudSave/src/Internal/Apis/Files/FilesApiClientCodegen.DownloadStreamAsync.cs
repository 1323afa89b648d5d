/*
 * Fetches a stored file from a signed URL and returns its body as a MemoryStream inside
 * Response<MemoryStream>. It mirrors DownloadFileBytesAsync: the same header filtering, and a
 * bodiless GET through CallToStorageAsync. Only a "200" reply yields content.
 */
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Serialization;
using Unity.Services.CloudSave.Internal.Files;
using UnityEngine.Scripting;
using System.IO;

namespace Unity.Services.CloudSave.Internal.Apis.Files
{
    public partial class FilesApiClient
    {
        [Preserve]
        public async Task<Response<MemoryStream>> DownloadFileStreamAsync(SignedUrlResponse downloadParams, Configuration operationConfiguration = null)
        {
            operationConfiguration ??= m_configuration;

            var requestUri = downloadParams.Url;
            var _requestHeaders = new Dictionary<string, string>();

            // A null RequiredHeaders simply means no extra headers are sent.
            if (downloadParams.RequiredHeaders != null)
            {
                foreach (var _requestHeader in downloadParams.RequiredHeaders)
                {
                    switch (_requestHeader.Key)
                    {
                        // Content-Type is ignored because no content is sent, while Content-MD5 is
                        // copied into the request headers.
                        case HttpConstants.ContentTypeKey:
                            break;
                        case HttpConstants.ContentMd5Key:
                            _requestHeaders.Add(_requestHeader.Key, _requestHeader.Value);
                            break;
                        // An unknown header key throws ApiException before any network call.
                        default:
                            throw new ApiException("Required Headers contains unexpected key: " + _requestHeader.Key);
                    }
                }
            }

            var _configurationTimeout = k_baseTimeout;
            var _localVarHttpMethod = new HttpMethod("GET");

            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(MemoryStream) },
            };

            var _httpClientResponse = await m_HttpClient.CallToStorageAsync(_localVarHttpMethod, requestUri, null, _requestHeaders, _configurationTimeout, _statusCodeToTypeMap, nameof(DownloadFileStreamAsync));

            object _result = null;

            switch (_httpClientResponse.StatusCode)
            {
                // ReadAsMemoryStream supplies the body, and that stream is what the caller
                // receives through the response.
                case "200":
                {
                    var _content = _httpClientResponse.Content;
                    _result = _content.ReadAsMemoryStream();
                }
                break;
                // Other codes leave _result null. The result is a Response with null data rather
                // than an exception from this method.
                default:
                    break;
            }

            var _response = new Response<MemoryStream>(_httpClientResponse, (MemoryStream) _result);

            return _response;
        }
    }
}

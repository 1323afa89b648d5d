/*
 * Downloads a stored file's bytes directly from a signed URL obtained earlier, with no BasePath
 * and no JSON body. Headers the URL requires are filtered, and the GET goes through
 * CallToStorageAsync. The body comes back as a byte array wrapped in Response<byte[]>.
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

namespace Unity.Services.CloudSave.Internal.Apis.Files
{
    public partial class FilesApiClient
    {
        [Preserve]
        public async Task<Response<byte[]>> DownloadFileBytesAsync(SignedUrlResponse downloadParams, Configuration operationConfiguration = null)
        {
            operationConfiguration ??= m_configuration;

            var requestUri = downloadParams.Url;
            var _requestHeaders = new Dictionary<string, string>();

            // With no RequiredHeaders, the request goes out with an empty header set.
            if (downloadParams.RequiredHeaders != null)
            {
                foreach (var _requestHeader in downloadParams.RequiredHeaders)
                {
                    switch (_requestHeader.Key)
                    {
                        // Content-Type is dropped, since this GET carries no body (null content
                        // below). Content-MD5 is forwarded unchanged.
                        case HttpConstants.ContentTypeKey:
                            break;
                        case HttpConstants.ContentMd5Key:
                            _requestHeaders.Add(_requestHeader.Key, _requestHeader.Value);
                            break;
                        // Any other key aborts before the request is made, so a new header
                        // demanded by the signed URL needs its own case here.
                        default:
                            throw new ApiException("Required Headers contains unexpected key: " + _requestHeader.Key);
                    }
                }
            }

            var _configurationTimeout = k_baseTimeout;
            var _localVarHttpMethod = new HttpMethod("GET");

            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(byte[]) },
            };

            var _httpClientResponse = await m_HttpClient.CallToStorageAsync(_localVarHttpMethod, requestUri, null, _requestHeaders, _configurationTimeout, _statusCodeToTypeMap, nameof(DownloadFileBytesAsync));

            object _result = null;

            switch (_httpClientResponse.StatusCode)
            {
                case "200":
                {
                    var _content = _httpClientResponse.Content;
                    _result = _content.ReadAsByteArray();
                }
                break;
                // Any code other than "200" leaves _result null. This method then returns a
                // Response whose data is null instead of throwing.
                default:
                    break;
            }

            var _response = new Response<byte[]>(_httpClientResponse, (byte[]) _result);

            return _response;
        }
    }
}

/*
 * Uploads file content with a PUT directly to a signed URL obtained from GetUploadUrlAsync.
 * Required headers are filtered, and the stream becomes the request body through StreamContent.
 * The raw reply is wrapped in a Response whatever its status.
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
        public async Task<Response> UploadFileAsync(Stream data, SignedUrlResponse uploadParams, Configuration operationConfiguration = null)
        {
            operationConfiguration ??= m_configuration;

            var requestUri = uploadParams.Url;
            var _requestHeaders = new Dictionary<string, string>();

        // No RequiredHeaders means the PUT carries no extra headers.
        if (uploadParams.RequiredHeaders != null)
        {
            foreach (var _requestHeader in uploadParams.RequiredHeaders)
            {
                switch (_requestHeader.Key)
                {
                    // Unlike the downloads, Content-Type is forwarded here, because this request
                    // has a body.
                    case HttpConstants.ContentTypeKey:
                        _requestHeaders.Add(_requestHeader.Key, _requestHeader.Value);
                        break;
                    case HttpConstants.ContentMd5Key:
                        _requestHeaders.Add(_requestHeader.Key, _requestHeader.Value);
                        break;
                    // Any key besides Content-Type and Content-MD5 throws before the upload
                    // starts.
                    default:
                        throw new ApiException("Required Headers contains unexpected key: " + _requestHeader.Key);
                }
            }
        }

            var _configurationTimeout = k_baseTimeout;
            var _localVarHttpMethod = new HttpMethod("PUT");
            // StreamContent sends data from the stream's current position.
            var _storageContent = new StreamContent(data);

            // Left empty, so no status code is paired with a body type for this call.
            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
            };

            var _httpClientResponse = await m_HttpClient.CallToStorageAsync(_localVarHttpMethod, requestUri, _storageContent, _requestHeaders, _configurationTimeout, _statusCodeToTypeMap, nameof(UploadFileAsync));

            // No status check happens here; the Response wraps whatever CallToStorageAsync
            // returned.
            var _response = new Response(_httpClientResponse);

            return _response;
        }
    }
}

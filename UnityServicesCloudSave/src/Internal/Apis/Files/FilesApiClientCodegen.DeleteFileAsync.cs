/*
 * Sends a DELETE request to the file service and turns the reply into a Response or an
 * ApiException. The URL is BasePath plus Url, with _queryParameters as its query. The request
 * object is sent as a JSON body, and only a "200" reply returns normally.
 */
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Serialization;
using Unity.Services.CloudSave.Internal.Files;
using UnityEngine.Scripting;

namespace Unity.Services.CloudSave.Internal.Apis.Files
{
    public partial class FilesApiClient
    {
        [Preserve]
        public async Task<Response> DeleteFileAsync(DeleteFileRequest request, Configuration operationConfiguration = null)
        {
            // A null argument falls back to the client-wide m_configuration, and BasePath is the
            // only value this method reads from it.
            operationConfiguration ??= m_configuration;

            var _configurationPath = Url;
            var _configurationBaseUri = operationConfiguration.BasePath;
            var _configurationUrl = _configurationBaseUri + _configurationPath;
            var _configurationTimeout = k_baseTimeout;
            var _requestHttpMethod = new HttpMethod("DELETE");
            var _localVarPath = _configurationPath;
            var _urlBuilder = new UriBuilder(_configurationUrl);
            // The combined URL's path is replaced by Url alone. For example, base path "/v1" plus
            // Url "/files" gives "/v1/files", which becomes "/files". An empty Url or a "/" Url
            // keeps the combined path.
            if (string.IsNullOrEmpty(_localVarPath) == false && _localVarPath != "/")
                _urlBuilder.Path = _localVarPath;
            // The leading '?' is trimmed so the builder's own prefix isn't doubled.
            _urlBuilder.Query = _queryParameters.ToString().TrimStart('?');
            var _finalUrl = _urlBuilder.Uri.ToString();

            // Pairs each expected status code with a body type for CallAsync. The switch below
            // keys on the same strings.
            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(FileItem) },
                { "400", typeof(ErrorResponse) },
                { "401", typeof(Response) },
                { "500", typeof(ErrorResponse) },
                { "default", typeof(ErrorResponse) },
            };

            var _httpClientResponse = await m_HttpClient.CallAsync(_requestHttpMethod, _finalUrl, request.ToJsonString(), _configurationTimeout, _statusCodeToTypeMap, nameof(DeleteFileAsync));

            string _text;
            object _result;
            Response _response;
            switch (_httpClientResponse.StatusCode)
            {
                // A success body is parsed as FileItem and attached to the Response.
                case "200":
                {
                    var _contentResponse = _httpClientResponse.Content;
                    _text = _contentResponse.ReadAsString();
                    _result = JsonConvert.DeserializeObject<FileItem>(_text, JsonSerializationSettings.Settings);
                    _response = new Response(_httpClientResponse, (FileItem) _result);
                }
                break;
                // These two codes throw with the status code only, and the body is never read.
                case "400":
                case "401":
                {
                    throw new ApiException(_httpClientResponse.StatusCode, "Raised but not defined as supported exception type");
                }
                // Covers "500" and any unlisted code. The body is parsed as ErrorResponse and
                // carried on the exception.
                default:
                {
                    var _contentResponse = _httpClientResponse.Content;
                    _text = _contentResponse.ReadAsString();
                    _result = JsonConvert.DeserializeObject<ErrorResponse>(_text, JsonSerializationSettings.Settings);
                    throw new ApiException(_httpClientResponse.StatusCode, "Raised but not defined as supported exception type", _httpClientResponse, (ErrorResponse) _result);
                }
            }
            // Only reachable from the "200" branch, since every other branch throws.
            return _response;
        }
    }
}

/*
 * Asks the file service, via GET, for a signed download URL and returns it as
 * Response<SignedUrlResponse>. The request object is sent as a JSON body to BasePath plus Url. The
 * resulting SignedUrlResponse is the input DownloadFileBytesAsync and DownloadFileStreamAsync
 * take. A "200" reply returns, and anything else throws ApiException.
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
        public async Task<Response<SignedUrlResponse>> GetDownloadUrlAsync(GetDownloadUrlRequest request, Configuration operationConfiguration = null)
        {
            // Without an explicit configuration, m_configuration supplies BasePath.
            operationConfiguration ??= m_configuration;

            var _configurationPath = Url;
            var _configurationBaseUri = operationConfiguration.BasePath;
            var _configurationUrl = _configurationBaseUri + _configurationPath;
            var _configurationTimeout = k_baseTimeout;
            var _requestHttpMethod = new HttpMethod("GET");
            var _localVarPath = _configurationPath;
            var _urlBuilder = new UriBuilder(_configurationUrl);
            // When Url is a real path, it replaces the whole path of the combined URL. When Url is
            // empty or "/", the combined path stays.
            if (string.IsNullOrEmpty(_localVarPath) == false && _localVarPath != "/")
                _urlBuilder.Path = _localVarPath;
            // Trimming '?' keeps the query from starting with two question marks.
            _urlBuilder.Query = _queryParameters.ToString().TrimStart('?');
            var _finalUrl = _urlBuilder.Uri.ToString();

            // The switch below uses the same status strings, and "default" stands for any code not
            // listed.
            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(SignedUrlResponse) },
                { "400", typeof(ErrorResponse) },
                { "401", typeof(Response) },
                { "500", typeof(ErrorResponse) },
                { "default", typeof(ErrorResponse) },
            };

            var _httpClientResponse = await m_HttpClient.CallAsync(_requestHttpMethod, _finalUrl, request.ToJsonString(), _configurationTimeout, _statusCodeToTypeMap, nameof(GetDownloadUrlAsync));

            string _text;
            object _result;
            Response<SignedUrlResponse> _response;
            switch (_httpClientResponse.StatusCode)
            {
                // The body is parsed as SignedUrlResponse using the shared
                // JsonSerializationSettings.
                case "200":
                {
                    var _contentResponse = _httpClientResponse.Content;
                    _text = _contentResponse.ReadAsString();
                    _result = JsonConvert.DeserializeObject<SignedUrlResponse>(_text, JsonSerializationSettings.Settings);
                    _response = new Response<SignedUrlResponse>(_httpClientResponse, (SignedUrlResponse) _result);
                }
                break;
                // Throws carrying only the status code, leaving the body unread.
                case "400":
                case "401":
                {
                    throw new ApiException(_httpClientResponse.StatusCode, "Raised but not defined as supported exception type");
                }
                // Reached for "500" and every other code, e.g. "404". The body becomes an
                // ErrorResponse attached to the thrown exception.
                default:
                {
                    var _contentResponse = _httpClientResponse.Content;
                    _text = _contentResponse.ReadAsString();
                    _result = JsonConvert.DeserializeObject<ErrorResponse>(_text, JsonSerializationSettings.Settings);
                    throw new ApiException(_httpClientResponse.StatusCode, "Raised but not defined as supported exception type", _httpClientResponse, (ErrorResponse) _result);
                }
            }
            // Only the "200" branch assigns _response, so only it gets here.
            return _response;
        }
    }
}

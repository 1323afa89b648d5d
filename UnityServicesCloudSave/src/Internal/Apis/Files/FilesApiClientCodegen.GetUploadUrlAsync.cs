/*
 * Requests a signed upload URL from the file service by POST and returns it as
 * Response<SignedUrlResponse>, the input UploadFileAsync expects. The request object is the JSON
 * body, and the target is BasePath plus Url with _queryParameters. Only a "201" reply counts as
 * success.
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
        public async Task<Response<SignedUrlResponse>> GetUploadUrlAsync(GetUploadUrlRequest request, Configuration operationConfiguration = null)
        {
            // Falls back to m_configuration, which is read here only for BasePath.
            operationConfiguration ??= m_configuration;

            var _configurationPath = Url;
            var _configurationBaseUri = operationConfiguration.BasePath;
            var _configurationUrl = _configurationBaseUri + _configurationPath;
            var _configurationTimeout = k_baseTimeout;
            var _requestHttpMethod = new HttpMethod("POST");
            var _localVarPath = _configurationPath;
            var _urlBuilder = new UriBuilder(_configurationUrl);
            // Url replaces the combined path unless it is empty or "/". With base path "/v1" and
            // Url "/up", the request goes to "/up".
            if (string.IsNullOrEmpty(_localVarPath) == false && _localVarPath != "/")
                _urlBuilder.Path = _localVarPath;
            // The builder supplies its own '?', so a leading one from _queryParameters is trimmed.
            _urlBuilder.Query = _queryParameters.ToString().TrimStart('?');
            var _finalUrl = _urlBuilder.Uri.ToString();

            // Success is "201" here, not "200". A "200" reply falls to the default branch and
            // throws.
            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "201", typeof(SignedUrlResponse) },
                { "400", typeof(ErrorResponse) },
                { "401", typeof(Response) },
                { "500", typeof(ErrorResponse) },
                { "default", typeof(ErrorResponse) },
            };

            var _httpClientResponse = await m_HttpClient.CallAsync(_requestHttpMethod, _finalUrl, request.ToJsonString(), _configurationTimeout, _statusCodeToTypeMap, nameof(GetUploadUrlAsync));

            string _text;
            object _result;
            Response<SignedUrlResponse> _response;
            switch (_httpClientResponse.StatusCode)
            {
                // The created-response body is parsed as SignedUrlResponse.
                case "201":
                {
                    var _contentResponse = _httpClientResponse.Content;
                    _text = _contentResponse.ReadAsString();
                    _result = JsonConvert.DeserializeObject<SignedUrlResponse>(_text, JsonSerializationSettings.Settings);
                    _response = new Response<SignedUrlResponse>(_httpClientResponse, (SignedUrlResponse) _result);
                }
                break;
                // These two codes throw with only the status code; no body is read.
                case "400":
                case "401":
                {
                    throw new ApiException(_httpClientResponse.StatusCode, "Raised but not defined as supported exception type");
                }
                // Other codes, including "500", yield an ErrorResponse parsed from the body and
                // passed into the exception.
                default:
                {
                    var _contentResponse = _httpClientResponse.Content;
                    _text = _contentResponse.ReadAsString();
                    _result = JsonConvert.DeserializeObject<ErrorResponse>(_text, JsonSerializationSettings.Settings);
                    throw new ApiException(_httpClientResponse.StatusCode, "Raised but not defined as supported exception type", _httpClientResponse, (ErrorResponse) _result);
                }
            }
            // Reached only after a "201" reply.
            return _response;
        }
    }
}

/*
 * Fetches one file's metadata from the file service by GET and returns it as Response<FileItem>.
 * The URL is built from BasePath, Url and _queryParameters, and the request object goes along as a
 * JSON body. Status codes other than "200" end in ApiException.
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
        public async Task<Response<FileItem>> GetFileMetadataAsync(GetFileMetadataRequest request, Configuration operationConfiguration = null)
        {
            // A call without a configuration uses m_configuration.
            operationConfiguration ??= m_configuration;

            var _configurationPath = Url;
            var _configurationBaseUri = operationConfiguration.BasePath;
            var _configurationUrl = _configurationBaseUri + _configurationPath;
            var _configurationTimeout = k_baseTimeout;
            var _requestHttpMethod = new HttpMethod("GET");
            var _localVarPath = _configurationPath;
            var _urlBuilder = new UriBuilder(_configurationUrl);
            // A non-empty Url other than "/" overwrites the combined path. For example, base path
            // "/v1" with Url "/meta" yields the path "/meta".
            if (string.IsNullOrEmpty(_localVarPath) == false && _localVarPath != "/")
                _urlBuilder.Path = _localVarPath;
            // _queryParameters is rendered without its leading '?', which the builder puts back
            // when forming the URI.
            _urlBuilder.Query = _queryParameters.ToString().TrimStart('?');
            var _finalUrl = _urlBuilder.Uri.ToString();

            // Expected status codes and their body types, handed to CallAsync together with the
            // method's name.
            var _statusCodeToTypeMap = new Dictionary<string, Type>
            {
                { "200", typeof(FileItem) },
                { "400", typeof(ErrorResponse) },
                { "401", typeof(Response) },
                { "500", typeof(ErrorResponse) },
                { "default", typeof(ErrorResponse) },
            };

            var _httpClientResponse = await m_HttpClient.CallAsync(_requestHttpMethod, _finalUrl, request.ToJsonString(), _configurationTimeout, _statusCodeToTypeMap, nameof(GetFileMetadataAsync));

            string _text;
            object _result;
            Response<FileItem> _response;
            switch (_httpClientResponse.StatusCode)
            {
                // A successful body is deserialized as FileItem.
                case "200":
                {
                    var _contentResponse = _httpClientResponse.Content;
                    _text = _contentResponse.ReadAsString();
                    _result = JsonConvert.DeserializeObject<FileItem>(_text, JsonSerializationSettings.Settings);
                    _response = new Response<FileItem>(_httpClientResponse, (FileItem) _result);
                }
                break;
                // Bad-request and unauthorized replies throw without reading the body.
                case "400":
                case "401":
                {
                    throw new ApiException(_httpClientResponse.StatusCode, "Raised but not defined as supported exception type");
                }
                // Any remaining code, "500" included, is parsed as ErrorResponse. Invalid JSON
                // makes JsonConvert throw in place of the ApiException.
                default:
                {
                    var _contentResponse = _httpClientResponse.Content;
                    _text = _contentResponse.ReadAsString();
                    _result = JsonConvert.DeserializeObject<ErrorResponse>(_text, JsonSerializationSettings.Settings);
                    throw new ApiException(_httpClientResponse.StatusCode, "Raised but not defined as supported exception type", _httpClientResponse, (ErrorResponse) _result);
                }
            }
            // Only the "200" path reaches this return.
            return _response;
        }
    }
}

/*
 * Sends Cloud Save file requests through the shared HttpClient. It lists files with a GET to the
 * configured request URL, and it uploads content with a PUT to a signed URL. Each method merges
 * the per-call configuration with the global defaults, validates and copies the client settings,
 * and builds a UnityWebRequest. It then hands that request, a status-code-to-type map and the
 * merged settings to HttpClient.RequestAsync. A result of the expected response type is returned,
 * and any other result is thrown as an InvalidHttpResponseExceptionInternal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Web;
using Unity.Services.CloudSave.Internal.Apis.Settings;
using Unity.Services.CloudSave.Internal.Files;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.CloudSave.Internal.Serialization;
using UnityEngine.Networking;

namespace Unity.Services.CloudSave.Internal.Apis.Files
{
    /// <summary>
    /// FilesApiClient manages the interaction with the Unity.Services.CloudSave.Files endpoint.
    /// </summary>
    public partial class FilesApiClient : BaseApiClient
    {
        /// <summary>
        /// Fetches the file list, returning a response typed as FileList.
        /// </summary>
        public async Task<Unity.Services.CloudSave.Internal.Http.Response<Unity.Services.CloudSave.Internal.Models.FileList>> ListFilesAsync(Unity.Services.CloudSave.Internal.Files.ListFilesRequest request, global::Unity.Services.CloudSave.Internal.Apis.Settings.Configuration operationConfiguration = null)
        {
            var _config = global::Unity.Services.CloudSave.Internal.Apis.Settings.Configuration.MergeWithGlobalDefaults(operationConfiguration);
            // Works on a validated copy of _settings, so later steps use this snapshot rather than
            // the shared field.
            var _clientSettings = global::Unity.Services.CloudSave.Internal.Http.ClientSettings.ValidateAndCopy(_settings);
            
            // The URL comes from the settings' request URL provider combined with the merged
            // configuration, so per-call configuration can change the target.
            var _request = new UnityWebRequest(RequestUrlByConfig(_clientSettings.RequestUrlProvider, _config), 
                "GET", new DownloadHandlerBuffer(), null);
            
            // Only the "default" entry is given, so FileList is the only type offered for
            // deserializing the body.
            var _statusCodeToTypeMap = new Dictionary<string, Type> { {  "default", typeof(Unity.Services.CloudSave.Internal.Models.FileList)}  };
            // The query string and the headers are taken from the request object by two actions
            // that RequestAsync receives together with the web request.
            var httpClientResponse = await Unity.Services.CloudSave.Internal.Http.HttpClient.RequestAsync(_request, new Action<UnityWebRequest>[] { SetQueryStringToUnityWebRequest(request), SetHeadersToUnityWebRequest(request) }, _statusCodeToTypeMap, true, new IncludeKeyNamesContractResolver(), _settings, global::Unity.Services.CloudSave.Internal.Http.ClientSettings.MergeWith(_config, _clientSettings));
            // The pattern match accepts only a FileList response; any other result type falls
            // through to the throw.
            if (httpClientResponse is Unity.Services.CloudSave.Internal.Http.Response<Unity.Services.CloudSave.Internal.Models.FileList> response) 
                return response;
    
            // The exception carries the raw status code and response text so callers can see what
            // the server returned.
            throw new InvalidHttpResponseExceptionInternal(httpClientResponse.ResponseInfo.StatusCode, httpClientResponse.ResponseInfo.Text);
        }
        
        /// <summary>
        /// Uploads the stream's content to the signed URL held in uploadParams.
        /// </summary>
        public async Task<Unity.Services.CloudSave.Internal.Http.Response> UploadFileAsync(Unity.Services.CloudSave.Internal.Models.SignedUrlResponse uploadParams, System.IO.Stream stream, global::Unity.Services.CloudSave.Internal.Apis.Settings.Configuration operationConfiguration = null)
        {
            // A null stream is rejected before any settings work or request building.
            if (stream is null)
                throw new ArgumentNullException(nameof(stream));
            
            var _config = global::Unity.Services.CloudSave.Internal.Apis.Settings.Configuration.MergeWithGlobalDefaults(operationConfiguration);
            var _clientSettings = global::Unity.Services.CloudSave.Internal.Http.ClientSettings.ValidateAndCopy(_settings);
            
            byte[] _content;
            // The stream is buffered into a byte array because UploadHandlerRaw takes bytes.
            // CopyTo reads from the current position, so a 1024-byte stream already at position
            // 100 uploads only 924 bytes.
            using (var _buffer = new System.IO.MemoryStream())
            {
                stream.CopyTo(_buffer);
                _content = _buffer.ToArray();
            }
            
            // The target is uploadParams.Url, not the provider URL used for listing.
            var _request = new UnityWebRequest(uploadParams.Url, 
                "PUT", new DownloadHandlerBuffer(), new UploadHandlerRaw(_content));
            
            // The body is not given a model type, so the response is matched as a plain Response.
            var _statusCodeToTypeMap = new Dictionary<string, Type> { {  "default", typeof(object)}  };
            // The action array is empty, so no query string or headers from a request object are
            // added to the PUT.
            var httpClientResponse = await Unity.Services.CloudSave.Internal.Http.HttpClient.RequestAsync(_request, new Action<UnityWebRequest>[0], _statusCodeToTypeMap, true, new IncludeKeyNamesContractResolver(), _settings, global::Unity.Services.CloudSave.Internal.Http.ClientSettings.MergeWith(_config, _clientSettings));
            if (httpClientResponse is Unity.Services.CloudSave.Internal.Http.Response response) 
                return response;
    
            throw new InvalidHttpResponseExceptionInternal(httpClientResponse.ResponseInfo.StatusCode, httpClientResponse.ResponseInfo.Text);
        }
        /// <summary>
        /// Same upload as the stream overload, but the caller's byte array is sent directly without
        /// an intermediate copy.
        /// </summary>
        public async Task<Unity.Services.CloudSave.Internal.Http.Response> UploadFileAsync(Unity.Services.CloudSave.Internal.Models.SignedUrlResponse uploadParams, byte[] bytes, global::Unity.Services.CloudSave.Internal.Apis.Settings.Configuration operationConfiguration = null)
        {
            if (bytes is null)
                throw new ArgumentNullException(nameof(bytes));
            
            var _config = global::Unity.Services.CloudSave.Internal.Apis.Settings.Configuration.MergeWithGlobalDefaults(operationConfiguration);
            var _clientSettings = global::Unity.Services.CloudSave.Internal.Http.ClientSettings.ValidateAndCopy(_settings);
            
            // The bytes are passed unchanged to UploadHandlerRaw as the PUT body.
            var _request = new UnityWebRequest(uploadParams.Url, 
                "PUT", new DownloadHandlerBuffer(), new UploadHandlerRaw(bytes));
            
            var _statusCodeToTypeMap = new Dictionary<string, Type> { {  "default", typeof(object)}  };
            var httpClientResponse = await Unity.Services.CloudSave.Internal.Http.HttpClient.RequestAsync(_request, new Action<UnityWebRequest>[0], _statusCodeToTypeMap, true, new IncludeKeyNamesContractResolver(), _settings, global::Unity.Services.CloudSave.Internal.Http.ClientSettings.MergeWith(_config, _clientSettings));
            if (httpClientResponse is Unity.Services.CloudSave.Internal.Http.Response response) 
                return response;
    
            throw new InvalidHttpResponseExceptionInternal(httpClientResponse.ResponseInfo.StatusCode, httpClientResponse.ResponseInfo.Text);
        }
    }
}

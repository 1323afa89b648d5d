using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Exceptions;
using Unity.Services.CloudSave.Internal.Files;
using Unity.Services.CloudSave.Internal.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Unity.Services.CloudSave.Internal.Json;

namespace Unity.Services.CloudSave.Internal.Apis.Files
{
    public partial class FilesApiClient : BaseApiClient
    {
        /// <summary>
        /// <li>name: GetFileMetadata</li> <br></br>
        /// <li>desc: Get metadata file that includes: file name, path, size, eTag, etc.</li> <br></br>
        /// <li>HTTP method: GET</li> <br></br>
        /// <li>HTTP path: {credentials._environmentUrl}/v1/projects/{cloudsave.projectId}/files/{version}/metadata</li> <br></br>
        /// <li>parameters:</li> <br></br>
        /// <ul>
        /// <li>path|file_path|filePath|non-null|String||
        /// <li>hint: Relative path of object. e.g.: 'config.json'</li> <br></br>
        /// </ul>
        /// <li>responses: </li> <br></br>
        /// <ul>
        /// <li>200|GetFileMetadataResponse|OK -  Returns file metadata</li> <br></br>
        /// <li>default|ErrorResponse|Error</li> <br></br>
        /// </ul>
        /// </summary>
        public async Task<Response<GetFileMetadataResponse>> GetFileMetadataAsync(GetFileMetadataRequest request)
        {
            ConfigureRequest(request);

            // Replies are decoded by status code: a 200 becomes GetFileMetadataResponse, and every
            // other code falls back to the "default" entry and is read as CloudSaveError.
            var statusCodeToTypeMap = new Dictionary<string, Type>();
            statusCodeToTypeMap["200"] = typeof(GetFileMetadataResponse);
            statusCodeToTypeMap["default"] = typeof(CloudSaveError);

            // The path keeps {cloudsave.projectId} and :version as placeholders, which are filled
            // in when the request is sent, not here.
            var response = await SendRequestAsync("GetFileMetadata", "v1/projects/{cloudsave.projectId}/files/:version/metadata",
                statusCodeToTypeMap, request);
            // The raw reply is wrapped in a typed Response, whether it holds the metadata or the
            // decoded error.
            return new Response<GetFileMetadataResponse>(response);
        }

        /// <summary>
        /// <li>name: GetUploadUrl</li> <br></br>
        /// <li>desc: Get a signed URL to be used for uploading files</li> <br></br>
        /// <li>HTTP method: POST</li> <br></br>
        /// <li>HTTP path: {serviceUrl.url}/projects/{cloudsave.projectId}/files/:version</li> <br></br>
        /// <li>parameters:</li> <br></br>
        /// <ul>
        /// <li>body|body|default|GetUploadUrlBody||GetUploadUrlBodySchema</li> <br></br>
        /// <li>hint: The object to upload</li> <br></br>
        /// </ul>
        /// <li>responses: </li> <br></br> 
        /// <ul>
        /// <li>200|SignedUrlResponse|OK - ok</li> <br></br>
        /// <li>default|ErrorResponse|Error</li> <br></br>
        /// </ul>
        ///</summary>
        public async Task<Response<SignedUrlResponse>> GetUploadUrlAsync(GetUploadUrlRequest request,
            Configuration operationConfiguration = null)
        {
            // The per-call configuration is stored on the request before ConfigureRequest runs, so
            // that step sees it; a null argument leaves the request with no per-call
            // configuration.
            request.OperationConfiguration = operationConfiguration;
            ConfigureRequest(request);

            var statusCodeToTypeMap = new Dictionary<string, Type>();
            statusCodeToTypeMap["200"] = typeof(SignedUrlResponse);
            statusCodeToTypeMap["default"] = typeof(CloudSaveError);

            // This overload takes two names before the path, unlike GetFileMetadata, which passes
            // one.
            var response = await SendRequestAsync(
                "GroupAccess.FilesApiClient.GetUploadUrl",
                "FilesApiClient.GetUploadUrl",
                "projects/{cloudsave.projectId}/files/:version",
                statusCodeToTypeMap,
                request);
            return new Response<SignedUrlResponse>(response);
        }

        /// <summary>
        /// <li>name: ListFiles</li>
        /// <li>desc: List files stored at the specified path in the storage of your game.</li>
        /// <li>HTTP method: GET</li>
        /// <li>HTTP path: {credentials._environmentUrl}/v1/projects/{cloudsave.projectId}/files
        /// <li>parameters:</li>
        /// <ul>
        /// <li>query|path|path|String||Relative path of object. e.g.: 'images/'</li>
        /// </ul>
        /// <li>responses:</li>
        /// <ul>
        /// <li>200|ListFilesResponse|OK - Returns files</li>
        /// <li>default|ErrorResponse|Error</li>
        /// </ul>
        ///</summary>
        public async Task<Response<ListFilesResponse>> ListFilesAsync(ListFilesRequest request,
            Configuration operationConfiguration = null)
        {
            // As in GetUploadUrlAsync, the configuration must be set before ConfigureRequest so it
            // takes part in the request setup.
            request.OperationConfiguration = operationConfiguration;
            ConfigureRequest(request);

            var statusCodeToTypeMap = new Dictionary<string, Type>();
            statusCodeToTypeMap["200"] = typeof(ListFilesResponse);
            statusCodeToTypeMap["default"] = typeof(CloudSaveError);

            // The path prefix is only "v1/projects/...", with no base address. Both names identify
            // this ListFiles call, and the path of the listing travels in the request, not in this
            // string.
            var response = await SendRequestAsync("GroupAccess.FilesApiClient.ListFiles", "FilesApiClient.ListFiles", "v1/projects/{cloudsave.projectId}/files",
                statusCodeToTypeMap, request);
            return new Response<ListFilesResponse>(response);
        }
    }
}

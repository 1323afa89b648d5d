/*
 * Requests a signed download URL or a file's metadata. Each method sends the request through the
 * per-call configuration's client, or the instance's own if none is given, and wraps the raw reply
 * with a map from status code to expected body type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.CloudSave.Internal.Files;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;

namespace Unity.Services.CloudSave.Internal.Apis.Files
{
    public partial class FilesApiClient : BaseApiClient
    {
        public async Task<Response<SignedUrlResponse>> GetDownloadUrlAsync(GetDownloadUrlRequest request, Configuration operationConfiguration = default)
        {
            // Status codes are string keys; a 200 body maps to the signed URL model and a 400 body
            // to the plain Response type.
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                {"200", typeof(SignedUrlResponse)},
                {"400", typeof(Response)}
            };
            
            // A null operationConfiguration falls back to the instance Configuration, so one call
            // can use another client without changing shared state.
            HttpClientResponse response = await (operationConfiguration ?? Configuration)
                .Client
                .SendRequestAsync(request);

            return new Response<SignedUrlResponse>(response, statusCodeToTypeMap);
        }
        
        public async Task<Response<FileItem>> GetFileMetadataAsync(GetFileMetadataRequest request, Configuration operationConfiguration = default)
        {
            // Same mapping as the download call, except 200 maps to FileItem.
            var statusCodeToTypeMap = new Dictionary<string, Type>
            {
                {"200", typeof(FileItem)},
                {"400", typeof(Response)}
            };
            
            HttpClientResponse response = await (operationConfiguration ?? Configuration)
                .Client
                .SendRequestAsync(request);

            return new Response<FileItem>(response, statusCodeToTypeMap);
        }
    }
}

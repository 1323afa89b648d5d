using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.CloudSave.Internal.Http;
using System.IO;


namespace Unity.Services.CloudSave.Internal.Apis.Files
{
    /// <summary>
    /// Base client hosting  operations.
    /// </summary>
    public partial class FilesApiClient : BaseApiClient
    {

        /// <summary>
        /// Gets and sets the configuration.
        /// </summary>
        public new Configuration Configuration { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FilesApiClient"/> class
        /// using configuration.
        /// </summary>
        /// <param name="accessToken">The provided access token.</param>
        /// <param name="httpClient">The httpClient.</param>
        /// <param name="configuration">The base configuration.</param>
        public FilesApiClient(
            IHttpClient httpClient,
            IAccessToken accessToken,
            Configuration configuration = null) : base(httpClient, accessToken, configuration)
        {
        }

        /// <summary>
        /// Client method to invoke the operation DeleteFileAsync asynchronously.
        /// File Deletion
        /// Delete a file
        /// </summary>
        /// <param>
        /// Request data of type <see cref="Unity.Services.CloudSave.Internal.Files.DeleteFileRequest"/>
        /// </param>
        /// <param>
        /// Operation configuration of type <see cref="Apis.Configuration"/>.
        /// </param>
        /// <returns>
        /// Task<Response></returns>
        public virtual async Task<Response> DeleteFileAsync(
            Unity.Services.CloudSave.Internal.Files.DeleteFileRequest request,
            Configuration operationConfiguration = null)
        {
            // DeleteFileAsync returns the plain Response type, but the string body is still
            // carried in a Response<String> so callers that cast can read it.
            var  data = await SendRequest<String>(request,operationConfiguration).ConfigureAwait(false);
            return new Response<String>(data.Response.StatusCode, data.Response.Headers, data.Result); 
        }
        /// <summary>
        /// Client method to invoke the operation GetDownloadUrlAsync asynchronously.
        /// File Download
        /// Get Temporary Signed URL for downloading files.
        /// </summary>
        /// <param>
        /// Request data of type <see cref="Unity.Services.CloudSave.Internal.Files.GetDownloadUrlRequest"/>
        /// </param>
        /// <param>
        /// Operation configuration of type <see cref="Apis.Configuration"/>.
        /// </param>
        /// <returns>
        /// Task<Response<SignedUrlResponse>></returns>
        public virtual async Task<Response<SignedUrlResponse>> GetDownloadUrlAsync(
            Unity.Services.CloudSave.Internal.Files.GetDownloadUrlRequest request,
            Configuration operationConfiguration = null)
        {
            // The returned URL is passed as-is to DownloadFileStreamAsync or
            // DownloadFileBytesAsync.
            return await SendRequest<SignedUrlResponse>(request, operationConfiguration).ConfigureAwait(false);
        }
        /// <summary>
        /// Client method to invoke the operation GetFileMetadataAsync asynchronously.
        /// File Read/Get Metadata
        /// Retrieve file metadata.
        /// </summary>
        /// <param>
        /// Request data of type <see cref="Unity.Services.CloudSave.Internal.Files.GetFileMetadataRequest"/>
        /// </param>
        /// <param>
        /// Operation configuration of type <see cref="Apis.Configuration"/>.
        /// </param>
        /// <returns>
        /// Task<Response<FileItem>></returns>
        public virtual async Task<Response<FileItem>> GetFileMetadataAsync(
            Unity.Services.CloudSave.Internal.Files.GetFileMetadataRequest request,
            Configuration operationConfiguration = null)
        {
            return await SendRequest<FileItem>(request, operationConfiguration).ConfigureAwait(false);
        }
        /// <summary>
        /// Client method to invoke the operation GetUploadUrlAsync asynchronously.
        /// File Upload
        /// Get Temporary Signed URL for uploading files.
        /// </summary>
        /// <param>
        /// Request data of type <see cref="Unity.Services.CloudSave.Internal.Files.GetUploadUrlRequest"/>
        /// </param>
        /// <param>
        /// Operation configuration of type <see cref="Apis.Configuration"/>.
        /// </param>
        /// <returns>
        /// Task<Response<SignedUrlResponse>></returns>
        public virtual async Task<Response<SignedUrlResponse>> GetUploadUrlAsync(
            Unity.Services.CloudSave.Internal.Files.GetUploadUrlRequest request,
            Configuration operationConfiguration = null)
        {
            // The returned URL is what UploadFileAsync writes to; it must be fetched before each
            // upload.
            return await SendRequest<SignedUrlResponse>(request, operationConfiguration).ConfigureAwait(false);
        }
        /// <summary>
        /// Client method to invoke the operation ListFilesAsync asynchronously.
        /// File List
        /// List all files available.
        /// </summary>
        /// <param>
        /// Request data of type <see cref="Unity.Services.CloudSave.Internal.Files.ListFilesRequest"/>
        /// </param>
        /// <param>
        /// Operation configuration of type <see cref="Apis.Configuration"/>.
        /// </param>
        /// <returns>
        /// Task<Response<FileList>></returns>
        public virtual async Task<Response<FileList>> ListFilesAsync(
            Unity.Services.CloudSave.Internal.Files.ListFilesRequest request,
            Configuration operationConfiguration = null)
        {
            return await SendRequest<FileList>(request, operationConfiguration).ConfigureAwait(false);
        }
        /// <summary>
        /// Client method to invoke the operation UploadFileAsync asynchronously.
        /// File Upload
        /// Upload the file to cloud.
        /// </summary>
        /// <param>
        /// Operation configuration of type <see cref="Apis.Configuration"/>.
        /// </param>
        /// <returns>
        /// Task<Response></returns>
        public virtual async Task<Response> UploadFileAsync(
            System.IO.Stream stream,
            SignedUrlResponse uploadParams,
            Configuration operationConfiguration = null)
        {
            var request = new HttpRequestMessage(
                HttpMethod.Put,
                uploadParams.Url);
            // StreamContent reads from the stream's current position, so the caller must rewind it
            // before calling; the stream is read during the send, not copied up front.
            request.Content = new StreamContent(stream);
            // The body is sent as raw binary, with the content type set on the content headers
            // because that is where HttpContent keeps it.
            request.Content.Headers.Add("Content-Type", "application/octet-stream");
            // The signed URL is used as given; the second argument is passed as 0 in every direct
            // call here, and operationConfiguration is accepted but never consulted.
            var data = await HttpClient.SendRequestAsync(request,0)
                .ConfigureAwait(false);
            // The body of the PUT response, if any, is returned as text in the result.
            return new Response<String>( data.StatusCode, data.Headers, data.Json);
        }
        /// <summary>
        /// Client method to invoke the operation UploadFileAsync asynchronously.
        /// File Upload
        /// Upload the file to cloud.
        /// </summary>
        /// <param>
        /// Operation configuration of type <see cref="Apis.Configuration"/>.
        /// </param>
        /// <returns>
        /// Task<Response></returns>
        public virtual async Task<Response> UploadFileAsync(
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes,
            SignedUrlResponse uploadParams,
            Configuration operationConfiguration = null)
        {
            // The interop array is copied into a managed byte[] because ByteArrayContent only
            // accepts a managed array; the copy doubles memory for the duration of the upload.
            var cs = bytes.ToArray();
            var request = new HttpRequestMessage(
                HttpMethod.Put,
                uploadParams.Url);
            request.Content = new ByteArrayContent(cs);
            request.Content.Headers.Add("Content-Type", "application/octet-stream");
            var data = await HttpClient.SendRequestAsync(request,0)
                .ConfigureAwait(false);
            return new Response<String>( data.StatusCode, data.Headers, data.Json);
        }
        /// <summary>
        /// Client method to invoke the operation DownloadFileAsync asynchronously.
        /// File Download
        /// Download the file from Cloud.
        /// </summary>
        /// <returns>
        /// Task<Response<Stream>></returns>
        public virtual async Task<Response<System.IO.MemoryStream>> DownloadFileStreamAsync(
            SignedUrlResponse downloadParams,
            Configuration operationConfiguration = null)
        {
            // The signed URL already carries its authorization, so this request is built directly
            // and bypasses SendRequest, which would add the service's own auth and base path.
            var request = new HttpRequestMessage(
                HttpMethod.Get,
                downloadParams.Url);
            var data = await HttpClient.SendRequestAsync(request,0)
                .ConfigureAwait(false);
            // The content stream is handed back without being read or rewound here, so its
            // position is left as the HTTP layer set it.
            return new Response<System.IO.MemoryStream>( data.StatusCode, data.Headers, data.ContentStream);
        }
        /// <summary>
        /// Client method to invoke the operation DownloadFileAsync asynchronously.
        /// File Download
        /// Download the file from Cloud.
        /// </summary>
        /// <returns>
        /// Task<Response<Stream>></returns>
        public virtual async Task<Response<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>> DownloadFileBytesAsync(
            SignedUrlResponse downloadParams,
            Configuration operationConfiguration = null)
        {
            // This awaits without ConfigureAwait(false), unlike the other calls in this class, so
            // the continuation may resume on the captured context.
            var stream = await DownloadFileStreamAsync(downloadParams, operationConfiguration);
            // MemoryStream.ToArray copies the whole buffer regardless of the stream's position, so
            // the full download is returned even if the stream was read. An empty body yields a
            // zero-length array.
            return new Response<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(stream.ResponseCode, stream.ResponseHeaders, stream.Result.ToArray());
        }
    }
}

namespace Unity.Services.CloudSave.Internal.Files
{
    using System;
    using Unity.Services.Authentication.Internal;
    using Unity.Services.Core.Internal;
    using Unity.Services.CloudSave.Internal.Apis.Files;
    using Unity.Services.CloudSave.Internal.Http;
    using Unity.Services.CloudSave.Internal.Models;

    /// <summary>
    /// Class to generate GetUploadUrlRequest
    /// </summary>
    public class GetUploadUrlRequest : FilesApiBaseRequest
    {
        /// <summary>
        /// Key field accessor
        /// </summary>
        public string Key { get; }


        /// <summary>
        /// ProjectId field accessor
        /// </summary>
        public string ProjectId { get; }


        /// <summary>
        /// PlayerId field accessor
        /// </summary>
        public string PlayerId { get; }


        /// <summary>
        /// FileDetails field accessor
        /// </summary>
        public FileDetails FileDetails { get; }


        /// <summary>
        /// Path and query parameters of the request
        /// </summary>
        public string PathAndQueryParams;


        /// <summary>
        /// GetUploadUrlRequest constructor method
        /// </summary>
        /// <param name="key"></param>
        /// <param name="projectId"></param>
        /// <param name="playerId"></param>
        /// <param name="fileDetails"></param>
        public GetUploadUrlRequest(
            string key,
            string projectId,
            string playerId,
            FileDetails fileDetails = default)
        {
            this.Key = key;
            this.ProjectId = projectId;
            this.PlayerId = playerId;
            this.FileDetails = fileDetails;
        }

        /// <summary>
        /// ConstructUrl method
        /// </summary>
        /// <returns>
        /// Returns String value of url
        /// </returns>
        /// <param name="requestBasePath"></param>
        public string ConstructUrl(
            string requestBasePath)
        {
            var url = default(string);
            url = $"{requestBasePath}/v1/console/projects/{this.ProjectId}/players/{this.PlayerId}/files/{this.Key}/upload-url";
            return url;
        }

        /// <summary>
        /// ConstructBody method
        /// </summary>
        /// <returns>
        /// Returns Byte Array value of body
        /// </returns>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody()
        {
            // Builds the JSON by string concatenation, so contentType is inserted verbatim; a
            // quote or backslash in it would produce invalid JSON.
            var bodyString = "{";
            if(FileDetails != null && FileDetails.ContentType != null)
            {
                bodyString = bodyString + "\"contentType\": \"" + FileDetails.ContentType + "\"";
            }
            else
            {
                // A missing FileDetails and a null contentType both send an explicit JSON null
                // rather than omitting the field, so the body always has exactly one property.
                bodyString = bodyString + "\"contentType\": null";
            }
            bodyString = bodyString + "}";
            // The UTF-8 bytes convert implicitly into an IL2CPP byte array for the native side;
            // non-ASCII content types take more bytes than characters.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> body = System.Text.Encoding.UTF8.GetBytes(bodyString);
            return body;
        }

        /// <summary>
        /// ConstructHeaders method
        /// </summary>
        /// <returns>
        /// Returns Dictionary value of headers
        /// </returns>
        /// <param name="accessToken"></param>
        /// <param name="operationConfiguration"></param>
        public Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(
            IAccessToken accessToken,
            Configuration operationConfiguration = default)
        {
            var headers = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
            var token = accessToken;
            // With no token the request carries no Authorization header and only the content type
            // is sent.
            if (token != null)
            {
                headers.Add("Authorization", $"Bearer {token.AccessToken}");
            }
            // Dictionary.Add throws on a duplicate key, so each header name may be added only once
            // here.
            headers.Add("Content-Type", "application/json");

            return headers;
        }
    }
}

/*
 * Uploads a byte array by wrapping it in a MemoryStream and passing it to the Stream overload of
 * UploadFileAsync.
 */
using System.Threading.Tasks;
using System;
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
        public async Task<Response> UploadFileAsync(byte[] data, SignedUrlResponse uploadParams, Configuration operationConfiguration = null)
        {
            operationConfiguration ??= m_configuration;
            // The MemoryStream reads the array in place without copying it, and a null array
            // throws ArgumentNullException here.
            var stream = new MemoryStream(data);
            return await UploadFileAsync(stream, uploadParams);
        }
    }
}

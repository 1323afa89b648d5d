// Stand-in for the Unity engine (UnityEngine.Networking.UnityWebRequest): real HTTP through
// System.Net.Http; the operation SendWebRequest returns finishes when the response (or the failure) is in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        public enum Result { InProgress, Success, ConnectionError, ProtocolError, DataProcessingError }

        private static readonly HttpClient Http = new HttpClient();
        private readonly Dictionary<string, string> requestHeaders = new Dictionary<string, string>();
        private Dictionary<string, string> responseHeaders;

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        public string url { get; set; }
        public string method { get; set; }
        /// <summary>Seconds; 0 waits as long as it takes.</summary>
        public int timeout { get; set; }
        public DownloadHandler downloadHandler { get; set; }
        public UploadHandler uploadHandler { get; set; }
        public long responseCode { get; private set; }
        public Result result { get; private set; }
        public string error { get; private set; }
        public bool isDone { get; private set; }

        public void SetRequestHeader(string name, string value) => requestHeaders[name] = value;

        public Dictionary<string, string> GetResponseHeaders() => responseHeaders;

        /// <summary>Requests sent and not yet done (the host lets real time pass while there are any).</summary>
        public static int InFlight => inFlight;
        private static int inFlight;

        /// <summary>
        /// Calling this again sends the request a second time here, while Unity throws for a
        /// request that has already been sent.
        /// </summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            var operation = new UnityWebRequestAsyncOperation(this);
            Interlocked.Increment(ref inFlight);
            _ = Send(operation);
            return operation;
        }

        private async Task Send(UnityWebRequestAsyncOperation operation)
        {
            try
            {
                var message = new HttpRequestMessage(new HttpMethod(method), url);
                if (uploadHandler != null)
                {
                    message.Content = new ByteArrayContent(uploadHandler.data ?? Array.Empty<byte>());
                    if (uploadHandler.contentType != null) message.Content.Headers.TryAddWithoutValidation("Content-Type", uploadHandler.contentType);
                }
                foreach (var header in requestHeaders)
                {
                    if (!message.Headers.TryAddWithoutValidation(header.Key, header.Value)) message.Content?.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
                using var cancel = timeout > 0 ? new CancellationTokenSource(TimeSpan.FromSeconds(timeout)) : new CancellationTokenSource();
                HttpResponseMessage response = await Http.SendAsync(message, cancel.Token);
                responseCode = (long)response.StatusCode;
                responseHeaders = response.Headers.Concat(response.Content.Headers).ToDictionary(h => h.Key, h => string.Join(", ", h.Value));
                byte[] body = await response.Content.ReadAsByteArrayAsync();
                if (downloadHandler != null) downloadHandler.data = body;
                result = response.IsSuccessStatusCode ? Result.Success : Result.ProtocolError;
                error = response.IsSuccessStatusCode ? null : $"HTTP/1.1 {responseCode} {response.ReasonPhrase}";
            }
            catch (Exception e) when (e is HttpRequestException || e is OperationCanceledException || e is UriFormatException)
            {
                result = Result.ConnectionError;
                error = e.Message;
            }
            isDone = true;
            try { operation.Finish(); }
            finally { Interlocked.Decrement(ref inFlight); }
        }

        /// <summary>The sections as a multipart/form-data body with this boundary.</summary>
        public static byte[] SerializeFormSections(List<IMultipartFormSection> multipartFormSections, byte[] boundary)
        {
            var body = new MemoryStream();
            void Write(string text) { byte[] bytes = Encoding.UTF8.GetBytes(text); body.Write(bytes, 0, bytes.Length); }
            string dashes = "--" + Encoding.UTF8.GetString(boundary);
            foreach (IMultipartFormSection section in multipartFormSections)
            {
                Write($"{dashes}\r\nContent-Disposition: form-data; name=\"{section.sectionName}\"");
                if (section.fileName != null) Write($"; filename=\"{section.fileName}\"");
                Write(section.contentType != null ? $"\r\nContent-Type: {section.contentType}\r\n\r\n" : "\r\n\r\n");
                body.Write(section.sectionData, 0, section.sectionData.Length);
                Write("\r\n");
            }
            Write(dashes + "--\r\n");
            return body.ToArray();
        }

        /// <summary>
        /// Nothing is released here; Unity's Dispose frees the native request and, by default, its
        /// download and upload handlers.
        /// </summary>
        public void Dispose() { }
    }
}

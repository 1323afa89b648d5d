// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): its HTTP layer (client, request
// settings, response), in the form the runtime's wrappers take it (runtime objects). The client sends for
// real, to the matchmaker server named by the `BaseUrl` setting (the host points it at this machine).
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Unity.Services.Matchmaker.Http
{
    public class HttpClientRequestSettings
    {
        public Dictionary<string, string> Headers { get; set; }
        public HttpMethod Method { get; set; }
        public string Body { get; set; }
        public string Path { get; set; }
        public int Timeout { get; set; }
    }

    public abstract class IHttpClient : Il2CppSystem.Object
    {
        protected IHttpClient(IntPtr pointer) : base(pointer) { }
        protected IHttpClient() { }

        public abstract Task<HttpClientResponse> RequestJsonAsync(HttpClientRequestSettings settings);
    }

    public class HttpClient : IHttpClient
    {
        /// <summary>The matchmaker server requests go to; the request's host names the environment.</summary>
        public static string BaseUrl { get; set; }

        private static readonly System.Net.Http.HttpClient Client = new System.Net.Http.HttpClient();

        public HttpClient(IntPtr pointer) : base(pointer) { }
        public HttpClient() { }

        /// <summary>
        /// Sends the request and waits for the answer on the calling thread, so the game's code resumes in the
        /// frame that sent it (the engine's web requests answer on its main thread).
        /// </summary>
        public override Task<HttpClientResponse> RequestJsonAsync(HttpClientRequestSettings settings)
        {
            Uri path = new Uri(settings.Path);
            string url = BaseUrl.TrimEnd('/') + "/" + path.Host + path.PathAndQuery;
            using HttpRequestMessage request = new HttpRequestMessage(settings.Method, url);
            foreach (KeyValuePair<string, string> header in settings.Headers) request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            if (settings.Body != null) request.Content = new StringContent(settings.Body, Encoding.UTF8, "application/json");
            using System.Threading.CancellationTokenSource timeout = new System.Threading.CancellationTokenSource(TimeSpan.FromSeconds(settings.Timeout));
            try
            {
                using HttpResponseMessage response = Client.Send(request, timeout.Token);
                string body = new System.IO.StreamReader(response.Content.ReadAsStream()).ReadToEnd();
                return Task.FromResult(new HttpClientResponse(url, (long)response.StatusCode, body, null));
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
            {
                return Task.FromResult(new HttpClientResponse(url, 0, null, e.Message));
            }
        }
    }

    public class HttpClientResponse : Il2CppSystem.Object
    {
        public HttpClientResponse(IntPtr pointer) : base(pointer) { }

        public HttpClientResponse(string url, long statusCode, string body, string error)
        {
            Url = url;
            StatusCode = statusCode;
            Body = body;
            Error = error;
        }

        public string Url { get; }
        public long StatusCode { get; }
        public string Body { get; }
        public string Error { get; }
        public bool IsHttpError => StatusCode >= 400;
        public bool IsNetworkError => Error != null;

        /// <summary>The body read as T; a ticket status is read through its managed twin, TicketStatusResponseOneOf.</summary>
        public T GetAs<T>()
        {
            if (typeof(T) != typeof(Models.TicketStatusResponse)) return JsonConvert.DeserializeObject<T>(Body);
            Models.TicketStatusResponse status = new Models.TicketStatusResponse(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Models.TicketStatusResponse>.NativeClassPtr));
            status._Value_k__BackingField = Models.TicketStatusResponseOneOf.FromJson(Body).Value as Il2CppSystem.Object;
            return (T)(object)status;
        }
    }

    public class IDeserializable : Il2CppSystem.Object
    {
        public IDeserializable(IntPtr pointer) : base(pointer) { }
        public IDeserializable() { }
    }
}

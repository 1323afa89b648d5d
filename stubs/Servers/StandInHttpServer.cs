// Stand-in for the HTTP servers the game calls (a host): an HttpListener on 127.0.0.1 at a free port that keeps
// each request it was sent (method, path and query, body) and answers through the server's own Answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Servers
{
    public abstract class StandInHttpServer
    {
        public readonly List<(string Method, string PathAndQuery, string Body)> Received = new List<(string, string, string)>();
        private readonly HttpListener listener = new HttpListener();

        protected StandInHttpServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Url);
            listener.Start();
            Task.Run(Serve);
        }

        /// <summary>Told of each request answered and its status, on the server's thread.</summary>
        public Action<HttpListenerRequest, int> Answered;

        /// <summary>The address of this server on this machine.</summary>
        public string Url { get; }

        /// <summary>The status and body that answer a request.</summary>
        protected abstract (int Status, string Body) Answer(string method, HttpListenerRequest request, string body);

        /// <summary>Whether the request carries a player token (a Bearer authorization).</summary>
        protected static bool HasPlayerToken(HttpListenerRequest request) => request.Headers["Authorization"]?.StartsWith("Bearer ") == true;

        /// <summary>An error answer with its status and detail.</summary>
        protected static (int, string) Problem(int status, string detail) => (status, JsonConvert.SerializeObject(new { status, detail }));

        /// <summary>An error answer with its status, title and detail.</summary>
        protected static (int, string) Problem(int status, string title, string detail) =>
            (status, JsonConvert.SerializeObject(new { status, title, detail }));

        /// <summary>The unescaped path segments after ".../{collection}/{id}/" with the id; null when the path has
        /// no collection, id and at least one segment after them.</summary>
        protected static string[] PathAfter(HttpListenerRequest request, string collection, out string id)
        {
            string[] path = request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
            int at = Array.IndexOf(path, collection);
            id = at < 0 || at + 2 >= path.Length ? null : path[at + 1];
            return id == null ? null : path.Skip(at + 2).ToArray();
        }

        /// <summary>The entry kept under the key, added empty when there is none yet.</summary>
        protected static T Entry<T>(Dictionary<string, T> entries, string key) where T : new()
        {
            if (!entries.TryGetValue(key, out var entry)) entries[key] = entry = new T();
            return entry;
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (HttpListenerException) { return; }
                catch (System.ObjectDisposedException) { return; }
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                (int status, string answer) reply;
                lock (Received)
                {
                    Received.Add((context.Request.HttpMethod, context.Request.Url.PathAndQuery, body));
                    reply = Answer(context.Request.HttpMethod, context.Request, body);
                    Answered?.Invoke(context.Request, reply.status);
                }
                byte[] bytes = Encoding.UTF8.GetBytes(reply.answer);
                context.Response.StatusCode = reply.status;
                context.Response.ContentType = "application/json";
                await context.Response.OutputStream.WriteAsync(bytes);
                context.Response.Close();
            }
        }

        public void Stop() => listener.Close();
    }
}

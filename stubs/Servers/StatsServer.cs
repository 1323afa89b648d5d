// Stand-in for the game's stats server behind ServerDataManager (a host): a blob store keyed by the `blob` query
// value; PUT keeps the body, GET answers {"Results":[{"Key":...,"Value":body}]} or no results.
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json;

namespace Servers
{
    public sealed class StatsServer : StandInHttpServer
    {
        public readonly Dictionary<string, string> Blobs = new Dictionary<string, string>();

        protected override (int Status, string Body) Answer(string method, HttpListenerRequest request, string body)
        {
            string key = request.QueryString["blob"] ?? "";
            if (method == "PUT")
            {
                Blobs[key] = body;
                return (200, "{}");
            }
            var results = Blobs.TryGetValue(key, out string value) ? new[] { new { Key = key, Value = value } } : new object[0];
            return (200, JsonConvert.SerializeObject(new { Results = results }));
        }
    }
}

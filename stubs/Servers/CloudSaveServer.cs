// Stand-in for Unity's Cloud Save service (a host) behind the Cloud Save SDK: it keeps each player's items
// (key and value) and answers item, key and delete requests from them; a request without a player token is
// unauthorized.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public sealed class CloudSaveServer : StandInHttpServer
    {
        public readonly Dictionary<string, Dictionary<string, string>> Items = new Dictionary<string, Dictionary<string, string>>();

        protected override (int Status, string Body) Answer(string method, HttpListenerRequest request, string body)
        {
            if (!HasPlayerToken(request)) return Problem(401, "a player token is required");
            string[] rest = PathAfter(request, "players", out string playerId);
            if (rest == null) return Problem(404, "no such endpoint");
            var items = Entry(Items, playerId);
            switch (rest)
            {
                case ["items"] when method == "POST":
                    var item = JObject.Parse(body);
                    // Values are kept as strings: an object or array value makes this cast throw,
                    // while Unity's Cloud Save keeps any JSON value.
                    items[(string)item["key"]] = (string)item["value"];
                    // Answers only the key, without the writeLock that Unity's service also
                    // returns.
                    return (200, JsonConvert.SerializeObject(new { key = (string)item["key"] }));
                case ["items"] when method == "GET":
                    string[] keys = request.QueryString["keys"]?.Split(',');
                    return (200, JsonConvert.SerializeObject(new { results = items.Where(i => keys == null || keys.Contains(i.Key))
                        .Select(i => new { key = i.Key, value = i.Value }) }));
                case ["keys"] when method == "GET":
                    return (200, JsonConvert.SerializeObject(new { results = items.Keys.Select(k => new { key = k }) }));
                case ["items", var key] when method == "DELETE":
                    return items.Remove(key) ? (204, "") : Problem(404, $"item {key} not found");
                default:
                    return Problem(404, "no such endpoint");
            }
        }
    }
}

// Stand-in for Unity's Cloud Code service (a host) behind the Cloud Code SDK: it runs the module functions
// deployed on it (as "Module/Function"), each answering with the parameters it was called with as its
// output; a call to a module or function not deployed is not found, one without a player token unauthorized.
using System;
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public sealed class CloudCodeServer : StandInHttpServer
    {
        public readonly HashSet<string> Deployed = new HashSet<string>();

        protected override (int Status, string Body) Answer(string method, HttpListenerRequest request, string body)
        {
            string[] path = request.Url.AbsolutePath.TrimEnd('/').Split('/');
            int modules = Array.IndexOf(path, "modules");
            if (method != "POST" || modules < 0 || modules + 3 != path.Length) return Problem(404, "Not Found", "no such endpoint");
            if (!HasPlayerToken(request)) return Problem(401, "Unauthorized", "a player token is required");
            string function = Uri.UnescapeDataString(path[modules + 1]) + "/" + Uri.UnescapeDataString(path[modules + 2]);
            if (!Deployed.Contains(function)) return Problem(404, "Not Found", $"module function {function} not found");
            JToken parameters;
            try { parameters = JObject.Parse(body)["params"]; }
            catch (JsonReaderException e) { return Problem(400, "Bad Request", e.Message); }
            return (200, JsonConvert.SerializeObject(new { output = parameters }));
        }
    }
}

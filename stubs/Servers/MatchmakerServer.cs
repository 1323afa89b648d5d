// Stand-in for Unity's matchmaker service (a host) behind the Matchmaker SDK's tickets API: it takes tickets
// (keeping their attributes), answers a ticket's status with no content for the first polls and then with the
// Multiplay assignment the host or test asks for (found with an address and port, failed or timed out with a
// message), and deletes tickets.
using System;
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public sealed class MatchmakerServer : StandInHttpServer
    {
        private readonly Dictionary<string, int> polls = new Dictionary<string, int>();

        /// <summary>The attributes of each ticket held.</summary>
        public readonly Dictionary<string, JToken> Attributes = new Dictionary<string, JToken>();

        /// <summary>Reports each ticket taken, with the body it was sent, and each ticket deleted.</summary>
        public event Action<string> TicketsChanged;

        /// <summary>The assignment's status once answered: "Found", "Failed" or "Timeout".</summary>
        public string Outcome { get; set; } = "Found";
        public string Ip { get; set; } = "127.0.0.1";
        public int Port { get; set; } = 7777;
        public string Message { get; set; }

        /// <summary>Status polls of a ticket answered with no content before its assignment.</summary>
        public int PendingPolls { get; set; } = 1;

        protected override (int Status, string Body) Answer(string method, HttpListenerRequest request, string body)
        {
            string[] path = request.Url.AbsolutePath.TrimEnd('/').Split('/');
            int tickets = Array.LastIndexOf(path, "tickets");
            if (tickets < 0) return (404, "{\"title\":\"Not Found\"}");
            string id = tickets + 1 < path.Length ? path[tickets + 1] : null;
            if (method == "POST" && id == null)
            {
                id = Guid.NewGuid().ToString();
                polls[id] = 0;
                Attributes[id] = JObject.Parse(body)["attributes"];
                TicketsChanged?.Invoke($"matchmaker server took ticket {id}: {body}");
                return (201, JsonConvert.SerializeObject(new { id }));
            }
            if (id == null || !polls.ContainsKey(id)) return (404, "{\"title\":\"Ticket not found\"}");
            if (method == "DELETE")
            {
                polls.Remove(id);
                Attributes.Remove(id);
                TicketsChanged?.Invoke($"matchmaker server deleted ticket {id}");
                return (204, "");
            }
            if (method != "GET" || tickets + 2 >= path.Length || path[tickets + 2] != "status") return (405, "{\"title\":\"Method Not Allowed\"}");
            if (++polls[id] <= PendingPolls) return (204, "");
            return (200, JsonConvert.SerializeObject(new { status = Outcome, ip = Ip, port = Port, message = Message }));
        }
    }
}

// Stand-in for Edgegap's API (a host) behind EdgegapSelfStop: a DELETE of a deployment by a caller with a token
// is accepted; one without the Authorization header is refused.
using System.Net;

namespace Servers
{
    public sealed class EdgegapServer : StandInHttpServer
    {
        protected override (int Status, string Body) Answer(string method, HttpListenerRequest request, string body)
        {
            if (method != "DELETE") return (405, "{\"message\":\"method not allowed\"}");
            if (string.IsNullOrEmpty(request.Headers["Authorization"])) return (401, "{\"message\":\"unauthorized\"}");
            return (200, "{\"message\":\"Deployment stopping\"}");
        }
    }
}

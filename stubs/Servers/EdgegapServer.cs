// Stand-in for Edgegap's API (a host) behind EdgegapSelfStop: a DELETE of a deployment with an
// "Authorization: token <token>" header is accepted; one without a token is refused (401).
using System.Net;

namespace Servers
{
    public sealed class EdgegapServer : StandInHttpServer
    {
        protected override (int Status, string Body) Answer(string method, HttpListenerRequest request, string body)
        {
            if (method != "DELETE") return (405, "{\"message\":\"method not allowed\"}");
            string authorization = request.Headers["Authorization"] ?? "";
            if (!authorization.StartsWith("token ") || authorization.Trim() == "token") return (401, "{\"message\":\"unauthorized\"}");
            return (200, "{\"message\":\"Deployment stopping\"}");
        }
    }
}

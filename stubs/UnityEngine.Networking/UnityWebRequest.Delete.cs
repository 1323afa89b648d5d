// Stand-in for the Unity engine (UnityEngine.Networking.UnityWebRequest): a DELETE request, and the
// Expect: 100-continue switch (System.Net.Http sends no 100-continue by default, so it only keeps its value).
namespace UnityEngine.Networking
{
    public partial class UnityWebRequest
    {
        public bool useHttpContinue { get; set; } = true;

        public static UnityWebRequest Delete(string uri) => new UnityWebRequest(uri, "DELETE");
    }
}

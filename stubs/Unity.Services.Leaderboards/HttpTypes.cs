// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): the HTTP layer's configuration and response types, which no part holds.
using System;

namespace Unity.Services.Leaderboards.Internal.Http
{
    public class Configuration : Il2CppSystem.Object
    {
        public Configuration(IntPtr pointer) : base(pointer) { }
    }

    public class HttpClientResponse : Il2CppSystem.Object
    {
        public HttpClientResponse(IntPtr pointer) : base(pointer) { }
    }

    public class IHttpClient : Il2CppSystem.Object
    {
        public IHttpClient(IntPtr pointer) : base(pointer) { }
    }
}

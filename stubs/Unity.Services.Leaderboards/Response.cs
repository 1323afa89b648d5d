// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): the HTTP layer's Response and Response<T>, which no part holds.
using System;

namespace Unity.Services.Leaderboards.Internal.Http
{
    public class Response : Il2CppSystem.Object
    {
        public Response(IntPtr pointer) : base(pointer) { }
    }

    public class Response<T> : Response
    {
        public Response(IntPtr pointer) : base(pointer) { }
    }
}

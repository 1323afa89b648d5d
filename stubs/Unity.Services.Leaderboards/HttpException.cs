// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): the HTTP layer's exceptions, which no part holds.
using System;

namespace Unity.Services.Leaderboards.Internal.Http
{
    public class HttpException : Il2CppSystem.Exception
    {
        public HttpException(IntPtr pointer) : base(pointer) { }
    }

    public class HttpException<T> : HttpException
    {
        public HttpException(IntPtr pointer) : base(pointer) { }
    }

    public class ResponseDeserializationException : HttpException
    {
        public ResponseDeserializationException(IntPtr pointer) : base(pointer) { }
    }
}

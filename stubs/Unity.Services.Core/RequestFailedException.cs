// Stand-in for Unity Services Core (com.unity.services.core): the base exception of the services and
// its common error codes.
using System;

namespace Unity.Services.Core
{
    public class RequestFailedException : Il2CppSystem.Exception
    {
        public RequestFailedException(IntPtr pointer) : base(pointer) { }

        public RequestFailedException(int errorCode, string message) : base(message) { ErrorCode = errorCode; }

        public int ErrorCode { get; }
    }

    public static class CommonErrorCodes
    {
        public const int Unknown = 0;
        public const int Conflict = 56;
    }

    public class ServicesInitializationException : Il2CppSystem.Exception
    {
        public ServicesInitializationException(IntPtr pointer) : base(pointer) { }
    }
}

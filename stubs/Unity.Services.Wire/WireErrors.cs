// Stand-in for Unity Wire (com.unity.services.wire): the errors CommandManager turns a server's error
// reply into, by its code.
using System;

namespace Unity.Services.Wire.Internal
{
    public enum WebSocketExceptionReason
    {
        Timeout
    }

    public class NotFoundException : Exception
    {
        public NotFoundException(CentrifugeError error) : base(error.message) { }
    }

    public class UnauthorisedException : Exception
    {
        public UnauthorisedException(CentrifugeError error) : base(error.message) { }
    }

    public class ForbiddenException : Exception
    {
        public ForbiddenException(CentrifugeError error) : base(error.message) { }
    }

    public class TooManyEventsApiException : Exception
    {
        public TooManyEventsApiException(CentrifugeError error) : base(error.message) { }
    }

    public class ClientLimitExceededException : Exception
    {
        public ClientLimitExceededException(CentrifugeError error) : base(error.message) { }
    }

    public class ServiceException : Exception
    {
        public ServiceException(CentrifugeError error) : base(error.message) { }
    }
}

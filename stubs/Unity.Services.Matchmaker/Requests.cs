// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): the tickets API's request base
// and status request, the backfill request base, the API error, which no part holds.
using System;

namespace Unity.Services.Matchmaker.Tickets
{
    public abstract class TicketsApiBaseRequest
    {
        /// <summary>The queue the ticket is in, a segment of the request path.</summary>
        public string QueueName { get; set; }
    }

    public class GetTicketStatusRequest : TicketsApiBaseRequest
    {
        public GetTicketStatusRequest(string id) { Id = id; }

        public string Id { get; }
    }
}

namespace Unity.Services.Matchmaker.Backfill
{
    public class BackfillApiBaseRequest : Il2CppSystem.Object
    {
        public BackfillApiBaseRequest(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.Matchmaker.Http
{
    public class ApiException : Exception
    {
        public ApiException(int errorCode, string message) : base(message) { ErrorCode = errorCode; }

        public int ErrorCode { get; }
    }
}

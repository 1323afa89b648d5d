// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): the public service interface
// (a runtime object, as MatchmakerService hands it out) with the members the game calls.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.Matchmaker.Models;

namespace Unity.Services.Matchmaker
{
    /// <summary>
    /// Ticket create, delete and status calls, declared here as an abstract class where the Unity
    /// SDK declares an interface; the tickets client answers with wrapped responses.
    /// </summary>
    public abstract class IMatchmakerService : Il2CppSystem.Object
    {
        protected IMatchmakerService(IntPtr pointer) : base(pointer) { }
        protected IMatchmakerService() { }

        public abstract Task<CreateTicketResponse> CreateTicketAsync(List<Player> players, CreateTicketOptions options);

        public abstract Task DeleteTicketAsync(string ticketId);

        public abstract Task<TicketStatusResponse> GetTicketAsync(string ticketId);
    }
}

namespace Unity.Services.Matchmaker.Apis.Tickets
{
    public interface ITicketsApiClient
    {
        Task<Response<CreateTicketResponse>> CreateTicketAsync(CreateTicketRequest request, Configuration operationConfiguration = null);

        Task<Response> DeleteTicketAsync(Unity.Services.Matchmaker.Tickets.DeleteTicketRequest request, Configuration operationConfiguration = null);

        Task<Response<TicketStatusResponse>> GetTicketStatusAsync(Unity.Services.Matchmaker.Tickets.GetTicketStatusRequest request, Configuration operationConfiguration = null);
    }
}

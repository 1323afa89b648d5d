// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): the service behind
// MatchmakerService.Instance, which no part holds. It turns the game's calls into the tickets API
// client's requests (005's TicketsApiClient) and hands back their results.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Unity.Services.Matchmaker.Apis.Tickets;
using Unity.Services.Matchmaker.Http;
using Unity.Services.Matchmaker.Models;
using Unity.Services.Matchmaker.Tickets;

namespace Unity.Services.Matchmaker
{
    internal class WrappedMatchmakerService : IMatchmakerService
    {
        private readonly ITicketsApiClient ticketsApi;
        private readonly Dictionary<string, string> queueOfTicket = new Dictionary<string, string>();

        public WrappedMatchmakerService(ITicketsApiClient ticketsApi) { this.ticketsApi = ticketsApi; }

        public override async Task<CreateTicketResponse> CreateTicketAsync(List<Player> players, CreateTicketOptions options)
        {
            CreateTicketRequest request = new CreateTicketRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr));
            request._QueueName_k__BackingField = options?._QueueName_k__BackingField;
            request._Players_k__BackingField = players;
            request._Attributes_k__BackingField = options?._Attributes_k__BackingField?.ToDictionary(a => a.Key, a => a.Value?.Cast<IDeserializable>());
            Response<CreateTicketResponse> response = await ticketsApi.CreateTicketAsync(request);
            CreateTicketResponse ticket = response._Result_k__BackingField ?? throw Failed("CreateTicket", response);
            lock (queueOfTicket) queueOfTicket[ticket.Id] = request._QueueName_k__BackingField;
            return ticket;
        }

        public override async Task DeleteTicketAsync(string ticketId)
        {
            Response response = await ticketsApi.DeleteTicketAsync(new DeleteTicketRequest(ticketId) { QueueName = QueueOf(ticketId) });
        }

        /// <summary>A ticket with no assignment yet is answered with no content: a response without a value.</summary>
        public override async Task<TicketStatusResponse> GetTicketAsync(string ticketId)
        {
            Response<TicketStatusResponse> response = await ticketsApi.GetTicketStatusAsync(new GetTicketStatusRequest(ticketId) { QueueName = QueueOf(ticketId) });
            if (response._Status_k__BackingField >= 300 || response._Status_k__BackingField == 0) throw Failed("GetTicketStatus", response);
            return response._Result_k__BackingField ?? new TicketStatusResponse(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr));
        }

        /// <summary>The queue the ticket was created in, a segment of its requests' paths.</summary>
        private string QueueOf(string ticketId)
        {
            lock (queueOfTicket) return ticketId != null && queueOfTicket.TryGetValue(ticketId, out string queue) ? queue : "";
        }

        private static ApiException Failed(string operation, Response response) =>
            new ApiException((int)response._Status_k__BackingField, $"{operation} failed with status {response._Status_k__BackingField}");
    }
}

using Unity.Services.Matchmaker.Tickets.Generated;

namespace Unity.Services.Matchmaker.Tickets
{
    /// <summary>
    /// The request for the DeleteTicket operation.
    /// </summary>
    public partial class DeleteTicketRequest : TicketsApiBaseRequest
    {
        
        /// <inheritdoc/>
        public string Id { get; }
        
        /// <inheritdoc/>
        public string ImpersonatedUserId { get; }

        /// <summary>
        /// This field is never assigned in this class, so it stays null until other code sets it.
        /// </summary>
        internal string PathAndQueryParams;
    }
}

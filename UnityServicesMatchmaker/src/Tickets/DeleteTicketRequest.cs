using System.Net.Http;
using Unity.Services.Authentication.Internal;
using Unity.Services.Matchmaker.Tickets.Generated;
using Unity.Services.Matchmaker.Tickets;
using System.Linq;


namespace Unity.Services.Matchmaker.Tickets
{
    /// <summary>
    /// Initializes a new instance of the DeleteTicketRequest
    /// </summary>
    public partial class DeleteTicketRequest
    {
        /// <summary>
        /// Initializes a new instance of the DeleteTicketRequest with Id and ImpersonatedUserId.
        /// </summary>
        /// <param name="id">The tickets identifier returned from CreateTicket.</param>
        public DeleteTicketRequest(string id, string impersonatedUserId = null)
        {
            // Both values are stored as given with no null or empty check, so an invalid id is not
            // caught here. The properties are get-only, so a request cannot be retargeted once it
            // is built.
            Id = id;
            // A null value leaves the user to act for unset, which is the default.
            ImpersonatedUserId = impersonatedUserId;
        }
    }
}

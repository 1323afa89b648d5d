using System.Collections.Generic;
using System.Linq;

namespace Unity.Services.Matchmaker.Models;

public partial class CreateTicketRequest
{
	/// <summary>
	/// The body TicketsApiClient sends: the queue and the players' ids, as the request's fields hold them.
	/// </summary>
	public Dictionary<string, object> Body => new Dictionary<string, object>
	{
		["queueName"] = _QueueName_k__BackingField,
		["players"] = _Players_k__BackingField?.Select(player => new Dictionary<string, object> { ["id"] = player._Id_k__BackingField }).ToList()
	};
}

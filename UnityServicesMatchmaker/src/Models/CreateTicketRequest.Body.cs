using System.Collections.Generic;
using System.Linq;

namespace Unity.Services.Matchmaker.Models;

public partial class CreateTicketRequest
{
	/// <summary>
	/// The body TicketsApiClient sends: the queue, the attributes and the players' ids, as the request's fields hold them.
	/// </summary>
	public Dictionary<string, object> Body => new Dictionary<string, object>
	{
		["queueName"] = _QueueName_k__BackingField,
		["attributes"] = _Attributes_k__BackingField?.ToDictionary(attribute => attribute.Key, attribute => attribute.Value?.ToString()),
		["players"] = _Players_k__BackingField?.Select(player => new Dictionary<string, object> { ["id"] = player._Id_k__BackingField }).ToList()
	};
}

using Mirror;
using UnityEngine;

/// <summary>
/// The network manager a matchmade client starts: it joins the server the matchmaker assigned.
/// </summary>
public class NetworkedNetworkManager : NetworkManager
{
	public override void OnStartClient()
	{
		if (MatchmakerMessage.Join == MatchmakerMessage.MatchmakingType.JustThisCode)
		{
			networkAddress = MatchmakerMessage.Ip;
			Debug.Log($"Joining the matched server {MatchmakerMessage.Ip}:{MatchmakerMessage.GamePort}");
		}
	}
}

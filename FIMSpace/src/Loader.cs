using UnityEngine;

/// <summary>
/// Lists the players of the running game, for Manager.GetLocalPlayer.
/// </summary>
public static class Loader
{
	/// <summary>
	/// Every player (PlayerStats) of the loaded scenes, as the server spawned them.
	/// </summary>
	public static PlayerStats[] ControllPlayerList()
	{
		return Object.FindObjectsOfType<PlayerStats>();
	}
}

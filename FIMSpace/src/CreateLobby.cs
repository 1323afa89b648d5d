/*
 * Starts the Mirror network host, calling HostLobby first whenever SteamLobby.LobbyId is non-null.
 */
using Mirror;
using UnityEngine;


public class CreateLobby : MonoBehaviour
{
    public SteamLobby steamLobby;
    public void StartHost()
	{
		if (SteamLobby.LobbyId != null)
		{
            steamLobby.HostLobby();
		}
		
		NetworkManager.singleton.StartHost();
	}
}

using Mirror;
using Steamworks;
using UnityEngine;

/// <summary>
/// The Steam lobby of this player: hosting one (its data says the host's address and the game
/// mode), joining one by id, and leaving it.
/// </summary>
public class SteamLobby : MonoBehaviour
{
    public static SteamLobby instance;

    /// <summary>The lobby this player is in (0: none).</summary>
    public ulong LobbyID;

    private Callback<LobbyCreated_t> lobbyCreated;

    private Callback<LobbyEnter_t> lobbyEntered;

    /// <summary>Null while there is no Steam lobby object; otherwise its lobby id.</summary>
    public static ulong? LobbyId
    {
        get
        {
            return SteamLobby.instance == null ? null : SteamLobby.instance.LobbyID;
        }
    }

    private void Awake()
    {
        SteamLobby.instance = this;
    }

    private void Start()
    {
        this.lobbyCreated = Callback<LobbyCreated_t>.Create(this.OnLobbyCreated);
        this.lobbyEntered = Callback<LobbyEnter_t>.Create(this.OnLobbyEntered);
    }

    private void Update()
    {
        SteamAPI.RunCallbacks();
    }

    public void HostLobby()
    {
        SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, NetworkManager.singleton.maxConnections);
    }

    public void JoinLobby(string lobbyId)
    {
        SteamMatchmaking.JoinLobby(new CSteamID(ulong.Parse(lobbyId)));
    }

    public void LeaveLobby()
    {
        if (this.LobbyID == 0UL)
        {
            return;
        }
        SteamMatchmaking.LeaveLobby(new CSteamID(this.LobbyID));
        this.LobbyID = 0UL;
    }

    private void OnLobbyCreated(LobbyCreated_t callback)
    {
        if (callback.m_eResult != EResult.k_EResultOK)
        {
            return;
        }
        CSteamID lobby = new CSteamID(callback.m_ulSteamIDLobby);
        CustomNetworkManager manager = NetworkManager.singleton as CustomNetworkManager;
        SteamMatchmaking.SetLobbyData(lobby, "name", manager != null ? manager.LobbyName : SteamFriends.GetPersonaName());
        SteamMatchmaking.SetLobbyData(lobby, "GameMode", manager != null ? manager.Mode.ToString().Replace("Liars", "") : "");
        SteamMatchmaking.SetLobbyData(lobby, "LobbyType", LobbyType.Public.ToString());
    }

    private void OnLobbyEntered(LobbyEnter_t callback)
    {
        this.LobbyID = callback.m_ulSteamIDLobby;
        Debug.Log("Entered Steam lobby " + this.LobbyID);
    }
}

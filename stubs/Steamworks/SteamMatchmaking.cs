// Stand-in for Steamworks.NET's SteamMatchmaking: lobbies kept in this process (owner, members, limit, data).
using System.Collections.Generic;

namespace Steamworks
{
    public enum ELobbyType
    {
        k_ELobbyTypePrivate,
        k_ELobbyTypeFriendsOnly,
        k_ELobbyTypePublic,
        k_ELobbyTypeInvisible
    }

    public struct LobbyCreated_t
    {
        public EResult m_eResult;
        public ulong m_ulSteamIDLobby;
    }

    public struct LobbyEnter_t
    {
        public ulong m_ulSteamIDLobby;
        public uint m_EChatRoomEnterResponse;
    }

    public struct LobbyDataUpdate_t
    {
        public ulong m_ulSteamIDLobby;
        public ulong m_ulSteamIDMember;
        public byte m_bSuccess;
    }

    public static class SteamMatchmaking
    {
        private class Lobby
        {
            public CSteamID Owner;
            public int Limit;
            public ELobbyType Type;
            public readonly List<CSteamID> Members = new List<CSteamID>();
            public readonly Dictionary<string, string> Data = new Dictionary<string, string>();
        }

        private static readonly Dictionary<CSteamID, Lobby> Lobbies = new Dictionary<CSteamID, Lobby>();
        private static ulong nextLobby = 109775240000000000ul;

        /// <summary>Makes a lobby owned by the acting user, who enters it; LobbyCreated_t and LobbyEnter_t follow.</summary>
        public static SteamAPICall_t CreateLobby(ELobbyType eLobbyType, int cMaxMembers)
        {
            CSteamID owner = SteamUser.GetSteamID();
            CSteamID id;
            lock (Lobbies)
            {
                id = new CSteamID(++nextLobby);
                var lobby = new Lobby { Owner = owner, Limit = cMaxMembers, Type = eLobbyType };
                lobby.Members.Add(owner);
                Lobbies[id] = lobby;
            }
            SteamAPI.Post(owner, new LobbyCreated_t { m_eResult = EResult.k_EResultOK, m_ulSteamIDLobby = id.m_SteamID });
            SteamAPI.Post(owner, new LobbyEnter_t { m_ulSteamIDLobby = id.m_SteamID });
            // The call handle returned is the lobby id itself, where Steam hands out its own
            // handle for matching a CallResult.
            return new SteamAPICall_t(id.m_SteamID);
        }

        /// <summary>Enters a lobby that has room; the answer (LobbyEnter_t) says 1 for success, 4 for a full or missing lobby.</summary>
        public static SteamAPICall_t JoinLobby(CSteamID steamIDLobby)
        {
            CSteamID user = SteamUser.GetSteamID();
            // A lobby that does not exist also answers 4 here, where Steam answers 4 only for a
            // full lobby and 2 for one that does not exist.
            uint response = 4;
            lock (Lobbies)
            {
                if (Lobbies.TryGetValue(steamIDLobby, out Lobby lobby) && (lobby.Members.Contains(user) || lobby.Members.Count < lobby.Limit))
                {
                    if (!lobby.Members.Contains(user)) lobby.Members.Add(user);
                    response = 1;
                }
            }
            SteamAPI.Post(user, new LobbyEnter_t { m_ulSteamIDLobby = steamIDLobby.m_SteamID, m_EChatRoomEnterResponse = response });
            return new SteamAPICall_t(steamIDLobby.m_SteamID);
        }

        /// <summary>Leaves a lobby; the next member owns it, and an empty lobby is gone.</summary>
        public static void LeaveLobby(CSteamID steamIDLobby)
        {
            lock (Lobbies)
            {
                if (!Lobbies.TryGetValue(steamIDLobby, out Lobby lobby)) return;
                // Leaving posts nothing here, where Steam tells the remaining members through
                // LobbyChatUpdate_t.
                lobby.Members.Remove(SteamUser.GetSteamID());
                if (lobby.Members.Count == 0) Lobbies.Remove(steamIDLobby);
                else if (!lobby.Members.Contains(lobby.Owner)) lobby.Owner = lobby.Members[0];
            }
        }

        /// <summary>Only the owner may set lobby data.</summary>
        public static bool SetLobbyData(CSteamID steamIDLobby, string pchKey, string pchValue)
        {
            lock (Lobbies)
            {
                if (!Lobbies.TryGetValue(steamIDLobby, out Lobby lobby) || lobby.Owner != SteamUser.GetSteamID()) return false;
                // Setting data posts nothing here, where Steam sends LobbyDataUpdate_t to the
                // lobby's members.
                lobby.Data[pchKey] = pchValue;
                return true;
            }
        }

        public static string GetLobbyData(CSteamID steamIDLobby, string pchKey)
        {
            lock (Lobbies) return Lobbies.TryGetValue(steamIDLobby, out Lobby lobby) && lobby.Data.TryGetValue(pchKey, out string value) ? value : "";
        }

        /// <summary>Asks for a lobby's data: false only for an invalid id; LobbyDataUpdate_t then says whether it is a lobby here.</summary>
        public static bool RequestLobbyData(CSteamID steamIDLobby)
        {
            if (!steamIDLobby.IsValid()) return false;
            bool known;
            lock (Lobbies) known = Lobbies.ContainsKey(steamIDLobby);
            SteamAPI.Post(SteamUser.GetSteamID(), new LobbyDataUpdate_t { m_ulSteamIDLobby = steamIDLobby.m_SteamID, m_ulSteamIDMember = steamIDLobby.m_SteamID, m_bSuccess = (byte)(known ? 1 : 0) });
            return true;
        }

        public static CSteamID GetLobbyOwner(CSteamID steamIDLobby)
        {
            lock (Lobbies) return Lobbies.TryGetValue(steamIDLobby, out Lobby lobby) ? lobby.Owner : CSteamID.Nil;
        }

        public static int GetNumLobbyMembers(CSteamID steamIDLobby)
        {
            lock (Lobbies) return Lobbies.TryGetValue(steamIDLobby, out Lobby lobby) ? lobby.Members.Count : 0;
        }

        public static int GetLobbyMemberLimit(CSteamID steamIDLobby)
        {
            lock (Lobbies) return Lobbies.TryGetValue(steamIDLobby, out Lobby lobby) ? lobby.Limit : 0;
        }
    }
}

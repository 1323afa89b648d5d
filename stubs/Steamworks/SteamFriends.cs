// Stand-in for Steamworks.NET's SteamFriends: persona names of the users in this process.
using System.Collections.Generic;

namespace Steamworks
{
    public static class SteamFriends
    {
        private static readonly Dictionary<CSteamID, string> Names = new Dictionary<CSteamID, string>();

        public static string GetPersonaName() => GetFriendPersonaName(SteamUser.GetSteamID());

        public static string GetFriendPersonaName(CSteamID steamIDFriend)
        {
            lock (Names) return Names.TryGetValue(steamIDFriend, out string name) ? name : "Player " + steamIDFriend.GetAccountID();
        }

        public static string SetPersonaName(string pchPersonaName)
        {
            lock (Names) Names[SteamUser.GetSteamID()] = pchPersonaName;
            return pchPersonaName;
        }

        /// <summary>The overlay is the client's own window; there is none here.</summary>
        public static void ActivateGameOverlayInviteDialog(CSteamID steamIDLobby) { }
    }
}

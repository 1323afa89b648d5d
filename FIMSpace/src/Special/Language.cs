/*
 * Holds the lobby's fixed texts: a two-line missing-mod message and a Steam joining notice.
 */
namespace Special
{
    /// <summary>The lobby's texts.</summary>
    public static class Language
    {
        public static string[] LOBBY_REQUIRED_MOD_NOT_FOUND = new string[] { "Required mod not found", "Install it and join the lobby again." };

        public static string LOBBY_JOINING_FROM_STEAM = "Joining from Steam...";
    }
}

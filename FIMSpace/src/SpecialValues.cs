/// <summary>
/// The match settings the server data manager reads: the stats server's address (a setting),
/// the ranking mode, the game played, and the tier size of the advanced mode.
/// </summary>
public static class SpecialValues
{
    public static string serverdataurl = System.Environment.GetEnvironmentVariable("SERVER_DATA_URL") ?? "";

    public static SpecialValues.ForceMode currentForceMode;

    public static SpecialValues.Game currentGame;

    public static bool isconquest;

    /// <summary>Below zero until the first player's deck rating sets it.</summary>
    public static int multiplayertierlimit = -1;

    public enum ForceMode
    {
        Standard,
        Advanced
    }

    public enum Game
    {
        Deck,
        Dice,
        Poker
    }
}

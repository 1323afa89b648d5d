/// <summary>How the next game is found: a ranked game matches lobbies of similar players.</summary>
public class GameMode
{
    public static bool rankedGame;
}

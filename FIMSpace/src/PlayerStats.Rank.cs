using Mirror;

/// <summary>
/// The player's rank on the spin leaderboard, and the rank its row's badge shows (it catches up with
/// rank when the row's delta animation ends); the player's level, which VelvetGamePlay shows.
/// </summary>
public partial class PlayerStats
{
    public int rank;

    public int _uiRank;

    [SyncVar]
    public int level;
}

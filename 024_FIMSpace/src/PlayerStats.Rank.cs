/// <summary>
/// The player's rank on the spin leaderboard, and the rank its row's badge shows (it catches up with
/// rank when the row's delta animation ends).
/// </summary>
public partial class PlayerStats
{
    public int rank;

    public int _uiRank;
}

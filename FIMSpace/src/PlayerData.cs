/// <summary>
/// Stores win and loss counts, an integer rating for each of four game modes, and a ban flag, as
/// plain settable properties with no logic.
/// </summary>
public class PlayerData
{
    public int WinCountSpin2 { get; set; }
    public int WinCountDeck4 { get; set; }
    public int LoseCountDeck4 { get; set; }
    public int LoseCountSpin2 { get; set; }
    public int WinCountPoker4 { get; set; }
    public int LoseCountPoker4 { get; set; }
    public int WinCountDice3 { get; set; }
    public int LoseCountDice3 { get; set; }
    /// <summary>
    /// On a new instance, every count and rating starts at zero and the ban flag at false.
    /// </summary>
    public int DeckMMR4 { get; set; }
    public int PokerMMR4 { get; set; }
    public int DiceMMR3 { get; set; }
    public int SpinMMR2 { get; set; }
    public bool IsBanned { get; set; }
}

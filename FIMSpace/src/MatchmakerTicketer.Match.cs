using System.Threading.Tasks;

public partial class MatchmakerTicketer
{
	/// <summary>
	/// Set while the player is already in a game; a new search is then not started.
	/// </summary>
	private bool alreadyInAGame;

	/// <summary>
	/// Creates a ticket for the signed-in player and polls its status until a match is found or the
	/// search is stopped.
	/// </summary>
	private async Task CheckOrCreateOrJoinMatch()
	{
		if (alreadyInAGame)
		{
			return;
		}
		await StartSearch();
		StartCoroutine(TryUntilDone());
	}
}

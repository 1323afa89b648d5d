/// <summary>
/// Where a matchmade client joins: the server the matchmaker assigned, set when a match is found and
/// read when the network manager starts the client.
/// </summary>
public static class MatchmakerMessage
{
	public enum MatchmakingType
	{
		JustThisCode
	}

	public static string Ip;

	public static int? GamePort;

	public static MatchmakingType Join;
}

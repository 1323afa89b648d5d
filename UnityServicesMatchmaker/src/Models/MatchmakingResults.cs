/*
 * Carries one set of match properties and seven string identifiers, all set once by the
 * constructor and exposed through get-only properties with no setters.
 */
namespace Unity.Services.Matchmaker.Models
{
	public class MatchmakingResults
	{
		/// <summary>
		/// Every parameter defaults to null, so any identifier left out when constructing reads
		/// back as null.
		/// </summary>
		public MatchmakingResults(MatchProperties matchProperties = default(MatchProperties), string generatorName = default(string), string queueName = default(string), string poolName = default(string), string environmentId = default(string), string backfillTicketId = default(string), string matchId = default(string), string poolId = default(string))
		{  
			MatchProperties = matchProperties;
			GeneratorName = generatorName;
			QueueName = queueName;
			PoolName = poolName;
			EnvironmentId = environmentId;
			BackfillTicketId = backfillTicketId;
			MatchId = matchId;
			PoolId = poolId;
		}
		public Unity.Services.Matchmaker.Models.MatchProperties MatchProperties
		{
			get;
		}
		public string GeneratorName
		{
			get;
		}
		public string QueueName
		{
			get;
		}
		public string PoolName
		{
			get;
		}
		public string EnvironmentId
		{
			get;
		}
		public string BackfillTicketId
		{
			get;
		}
		public string MatchId
		{
			get;
		}
		public string PoolId
		{
			get;
		}
		/// <summary>
		/// Returns null, so callers get no path segment from this object.
		/// </summary>
		public string SerializeAsPathParam() 
		{ 
			return null;  
		}
		/// <summary>
		/// Returns null rather than a dictionary, so callers must check for null before reading
		/// entries.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam() 
		{ 
			return null;  
		}
	}

}

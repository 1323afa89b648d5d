using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Unity.Services.Leaderboards
{
    /// <summary>
    ///     Request options to get a player score.
    /// </summary>
    public class GetPlayerScoreOptions : IncludeMetadataOptions
    {
        /// <summary>
        ///     Default Constructor.
        /// </summary>
        [SuppressMessage("ReSharper", "UnusedMember.Global")]
        public GetPlayerScoreOptions()
        {
        }
    }
}

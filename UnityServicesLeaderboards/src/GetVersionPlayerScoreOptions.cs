using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Unity.Services.Leaderboards
{
    /// <summary>
    ///     Request options to get a player version score.
    /// </summary>
    public class GetVersionPlayerScoreOptions : IncludeMetadataOptions
    {
        /// <summary>
        ///     Default Constructor.
        /// </summary>
        [SuppressMessage("ReSharper", "UnusedMember.Global")]
        public GetVersionPlayerScoreOptions()
        {
        }
    }
}

using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Unity.Services.Leaderboards
{
    /// <summary>
    ///     Request options to get a player range.
    /// </summary>
    public class GetPlayerRangeOptions : RangeOptions
    {
        /// <summary>
        ///     Default constructor.
        /// </summary>
        [SuppressMessage("ReSharper", "UnusedMember.Global")]
        public GetPlayerRangeOptions()
        {
        }
    }
}

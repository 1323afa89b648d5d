using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Unity.Services.Leaderboards
{
    /// <summary>
    ///     Request options to get a player version of a range.
    /// </summary>
    public class GetVersionPlayerRangeOptions : RangeOptions
    {
        /// <summary>
        ///     Default constructor.
        /// </summary>
        [SuppressMessage("ReSharper", "UnusedMember.Global")]
        public GetVersionPlayerRangeOptions()
        {
        }
    }
}

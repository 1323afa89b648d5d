using Newtonsoft.Json;
using UnityEngine.Scripting;

namespace Unity.Services.Leaderboards
{
    /// <summary>
    ///     Options to define a range size and get metadata.
    /// </summary>
    public class RangeOptions : Il2CppSystem.Object
    {
        /// <summary>
        ///     Max number of entries to get.
        /// </summary>
        [Preserve]
        public int? RangeLimit { get; set; }

        /// <summary>
        ///     Whether to include the entry metadata in the request.
        /// </summary>
        [Preserve]
        public bool? IncludeMetadata { get; set; }
    }
}

using System.Collections.Generic;

namespace Unity.Services.CloudSave.Internal
{
    /// <summary>
    /// The per-call headers the managed requests copy onto theirs.
    /// </summary>
    public partial class Configuration
    {
        public Dictionary<string, string> StandardHeaders { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> DataHeaders { get; } = new Dictionary<string, string>();
    }
}

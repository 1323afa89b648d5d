/*
 * Query options whose get-only AccessClassOptions stays null unless a subclass overrides it.
 */
using UnityEngine.Scripting;

namespace Unity.Services.CloudSave.Models.Data.Player
{
    [Preserve]
    public class QueryOptions
    {
        public virtual IAccessClassOptions AccessClassOptions { [Preserve] get; }
    }
}

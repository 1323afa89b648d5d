using UnityEngine.Scripting;

namespace Unity.Services.CloudSave.Models.Data.Custom
{
    /// <summary>
    /// QueryOptions
    /// </summary>
    [Preserve]
    public class QueryOptions
    {
    }
}

/*
 * Write options that always report the Default access class through an overridden getter.
 */
using UnityEngine.Scripting;

namespace Unity.Services.CloudSave.Models.Data.Player
{
    [Preserve]
    public class DefaultWriteAccessClassOptions : WriteAccessClassOptions
    {
        public override AccessClass AccessClass { [Preserve] get => AccessClass.Default; }
    }
}

/*
 * Write options that always report the Public access class through an overridden getter.
 */
using UnityEngine.Scripting;

namespace Unity.Services.CloudSave.Models.Data.Player
{
    [Preserve]
    public class PublicWriteAccessClassOptions : WriteAccessClassOptions
    {
        public override AccessClass AccessClass { [Preserve] get => AccessClass.Public; }
    }
}

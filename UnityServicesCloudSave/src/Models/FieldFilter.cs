using Unity.Services.CloudSave.Internal.Http;
using UnityEngine.Scripting;

namespace Unity.Services.CloudSave.Models
{
    /// <summary>
    /// A filter on a single field: the field key, the value to compare against,
    /// the comparison operator and the sort direction.
    /// </summary>
    public class FieldFilter : Il2CppSystem.Object
    {
        public enum OpOptions
        {
            /// <summary>
            /// Numbering starts at 1, so a default OpOptions of 0 matches no named operator.
            /// </summary>
            EQ = 1,
            NE,
            LT,
            LE,
            GT,
            GE
        }

        public FieldFilter(string key, object value, OpOptions op, bool asc)
        {
            Key = key;
            // A value that is not already an IDeserializable is wrapped in a JsonObject; a null
            // value passes through as null.
            Value = value == null ? null : value as IDeserializable ?? new JsonObject(value);
            Op = op;
            Asc = asc;
        }

        public string Key { get; }
        public IDeserializable Value { get; }
        public OpOptions Op { get; }
        public bool Asc { get; }
    }
}

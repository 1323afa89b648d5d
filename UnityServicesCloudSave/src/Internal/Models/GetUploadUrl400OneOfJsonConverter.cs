using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Converters;
using global::Newtonsoft.Json.Linq;

namespace Unity.Services.CloudSave.Internal.Models
{
    using System;

    /// <summary>
    /// Defines converter for GetUploadUrl400OneOf
    /// </summary>
    /// <seealso cref="Newtonsoft.Json.JsonConverter" />
    public class GetUploadUrl400OneOfJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string for a given object.
        /// </summary>
        /// <param name="writer">The JSON writer</param>
        /// <param name="value">The value to be converted into JSON string</param>
        /// <param name="serializer">JSON serializer to use when converting JSON</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The model produces its own JSON text, so it is written raw rather than serialized
            // again; a value that is not GetUploadUrl400OneOf throws an invalid cast here.
            writer.WriteRawValue(((GetUploadUrl400OneOf)value).ToJson());
        }

        /// <summary>
        /// To convert a JSON string into an object.
        /// </summary>
        /// <param name="reader">JSON reader</param>
        /// <param name="objectType">Type of the object</param>
        /// <param name="existingValue">The existing value of object being read</param>
        /// <param name="serializer">The calling serializer</param>
        /// <returns>GetUploadUrl400OneOf</returns>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType != JsonToken.Null)
            {
                // JObject.Load needs the reader to sit on an object start; the object is flattened
                // back to compact text so FromJson can pick the matching variant.
                return GetUploadUrl400OneOf.FromJson(JObject.Load(reader).ToString(Formatting.None));
            }
            // A JSON null token maps to a null model instead of an exception.
            return null;
        }

        /// <summary>
        /// Check whether type of object can be converted or not
        /// </summary>
        /// <param name="objectType">Type of the object</param>
        /// <returns>true if objectType is GetUploadUrl400OneOf type otherwise false.</returns>
        public override bool CanConvert(Type objectType) => objectType == typeof(GetUploadUrl400OneOf);
    }
}

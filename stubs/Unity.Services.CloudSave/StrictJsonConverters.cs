// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): the strict converters that
// BatchBasicErrorResponse's fields name, each taking a value only from a JSON token of its own kind.
using System;
using Newtonsoft.Json;

namespace Unity.Services.CloudSave.Internal.Core.Serialization
{
    public class StrictStringJsonConverter() : StrictJsonConverter<string>(JsonToken.String);

    public class StrictIntJsonConverter() : StrictJsonConverter<int>(JsonToken.Integer);

    public abstract class StrictJsonConverter<T>(JsonToken token) : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(T);

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) =>
            reader.TokenType == token ? Convert.ChangeType(reader.Value, typeof(T)) : throw new JsonSerializationException($"Expected {token}, got {reader.TokenType}");

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) => writer.WriteValue(value);
    }
}

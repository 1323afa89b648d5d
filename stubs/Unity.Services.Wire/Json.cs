// Stand-in for Unity Wire's (com.unity.services.wire) small JSON reader and writer, on Newtonsoft.Json:
// objects read as dictionaries, arrays as lists.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Unity.Services.Wire.Internal
{
    public static class Json
    {
        public static object Deserialize(string json) => Plain(JToken.Parse(json));

        public static string Serialize(object obj) => JsonConvert.SerializeObject(obj);

        private static object Plain(JToken token)
        {
            switch (token)
            {
                case JObject o: return o.Properties().ToDictionary(p => p.Name, p => Plain(p.Value));
                case JArray a: return a.Select(Plain).ToList();
                case JValue v: return v.Value;
                default: return null;
            }
        }
    }

    public static class JsonArray
    {
        /// <summary>Each element of a JSON array; a T of string takes an object element as its JSON text.</summary>
        public static T[] FromJson<T>(string json)
        {
            return JArray.Parse(json).Select(t => typeof(T) == typeof(string) && t.Type != JTokenType.String
                ? (T)(object)t.ToString(Formatting.None) : t.ToObject<T>()).ToArray();
        }
    }
}

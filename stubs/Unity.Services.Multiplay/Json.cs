// Stand-in for the Unity Multiplay SDK (com.unity.services.multiplay): its JSON reader and the collection
// conversion helpers JsonObject calls, which no part holds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace Unity.Services.Multiplay.Http.Internal.Json
{
    public static class JsonSerialization
    {
        public static T Deserialize<T>(byte[] json, DeserializationSettings settings = null)
        {
            JsonSerializerSettings serializerSettings = new JsonSerializerSettings();
            if (settings != null) serializerSettings.MissingMemberHandling = settings.MissingMemberHandling;
            return JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(json), serializerSettings);
        }
    }
}

namespace Unity.Services.Multiplay.Utils
{
    public static class CollectionConversionExtensions
    {
        public static List<TResult> Convert<TSource, TResult>(this List<TSource> source, Func<TSource, TResult> convert) => source?.Select(convert).ToList();

        public static Dictionary<TKey, TResult> Convert<TSourceKey, TSource, TKey, TResult>(this Dictionary<TSourceKey, TSource> source,
            Func<KeyValuePair<TSourceKey, TSource>, TKey> key, Func<KeyValuePair<TSourceKey, TSource>, TResult> value) => source?.ToDictionary(key, value);
    }
}

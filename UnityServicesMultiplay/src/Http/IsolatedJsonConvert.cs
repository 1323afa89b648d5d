/*
 * Exposes JSON serialize and deserialize calls as static methods that pass their arguments
 * straight to Newtonsoft's JsonConvert and return its result. The private helper instead writes
 * one value through a JsonTextWriter into a string buffer, using a serializer the caller supplies.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security.Permissions;
using System.Text;
using Il2CppInterop.Runtime.Attributes;
using Newtonsoft.Json;

namespace Unity.Services.Multiplay.Http
{
    public abstract class IsolatedJsonConvert
    {
        public static string SerializeObject(object value)
        {
            // Due to threads in Unity being run in an unexpected context we have to isolate the JsonConvert
            // And instantiate it on the same thread that we use it.
            return JsonConvert.SerializeObject(value);
        }

        public static string SerializeObject(object value, JsonSerializerSettings settings)
        {
            return JsonConvert.SerializeObject(value, settings);
        }

        public static string SerializeObject(object value, Type type, JsonSerializerSettings settings)
        {
            return JsonConvert.SerializeObject(value, type, settings);
        }

        private static string SerializeObjectInternal(object value, Type type, JsonSerializer jsonSerializer)
        {
            // Invariant culture keeps numbers and dates formatted the same whatever the thread's
            // culture is; 256 is only the starting buffer capacity.
            var stringWriter = new StringWriter(new StringBuilder(256), CultureInfo.InvariantCulture);
            using (var jsonWriter = new JsonTextWriter(stringWriter))
            {
                // The writer does not pick up the serializer's indentation setting on its own, so
                // it is copied here.
                jsonWriter.Formatting = jsonSerializer.Formatting;
                jsonSerializer.Serialize(jsonWriter, value, type);
            }

            // The buffer is read after the using block, once the JSON writer has finished writing.
            return stringWriter.ToString();
        }

        public static object DeserializeObject(string value, Type type)
        {
            // With no settings passed, JsonConvert's default settings apply.
            return JsonConvert.DeserializeObject(value, type);
        }

        public static T DeserializeObject<T>(string value, JsonSerializerSettings settings)
        {
            return JsonConvert.DeserializeObject<T>(value, settings);
        }

        public static object DeserializeObject(string value, Type type, JsonSerializerSettings settings)
        {
            return JsonConvert.DeserializeObject(value, type, settings);
        }
    }
}

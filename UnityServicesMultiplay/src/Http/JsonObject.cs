using System;
using System.Text;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Services.Multiplay.Http;
using Unity.Services.Multiplay.Http.Internal;
using Unity.Services.Core.Internal;
using Unity.Services.Multiplay.Utils;
using Unity.Services.Multiplay.Http.Internal.Json;
using System.Collections.Generic;

namespace Unity.Services.Multiplay.Http
{
    /// <summary>
    /// A response Object that will attempt parse and deserialize the body of the response as JSON.
    /// </summary>
    [Preserve]
    public class JsonObject : IDeserializable
    {
        /// <summary>
        /// The object that contains the response data mapped as JSON.
        /// </summary>
        public object obj;

        /// <summary>
        /// Internal so that only this assembly wraps parsed values. Nothing here requires obj to be
        /// a byte array; the read methods decide what happens when it is not.
        /// </summary>
        internal JsonObject(object obj)
        {
            // Kept as given with no copy, so later changes to a byte array passed in show through
            // GetAsString and GetAs.
            this.obj = obj;
        }

        /// <summary>
        /// Returns the body of the response represented as a string.
        /// </summary>
        /// <returns>The body of the response as string.</returns>
        public string GetAsString()
        {
            // Casts without checking, so this throws InvalidCastException when obj is not a byte
            // array, and ArgumentNullException when obj is null. GetAs instead returns default for
            // the same inputs.
            return Encoding.UTF8.GetString((byte[])obj);
        }

        /// <summary>
        /// Deserialize the obj JSON content into an instance of the specified type.
        /// </summary>
        /// <typeparam name="T">Destination Type.</typeparam>
        /// <returns>The deserialized object.</returns>
        public T GetAs<T>(DeserializationSettings deserializationSettings = default) =>
            obj is byte[] tmp ? JsonSerialization.Deserialize<T>(tmp, deserializationSettings) : default;

        /// <summary>
        /// Deserialize the obj JSON content into an instance of the specified type.
        /// </summary>
        /// <typeparam name="T">Destination Type.</typeparam>
        /// <returns>The deserialized object.</returns>
        public T GetAs<T>() =>
            obj is byte[] tmp ? JsonSerialization.Deserialize<T>(tmp) : default;

        /// <summary>
        /// Returns an instance of JsonObject from an deserializable object.
        /// </summary>
        /// <param name="o">The deserializable object to use.</param>
        /// <returns>A new instance of JsonObject.</returns>
        static IDeserializable GetNewJsonObjectResponse(object o) => new JsonObject(o);

        /// <summary>
        /// Returns an instance of List<JsonObject> from a list of deserializable objects.
        /// </summary>
        /// <param name="o">The list of deserializable objects to use.</param>
        /// <returns>A new instance of List<JsonObject>.</returns>
        static List<IDeserializable> GetNewJsonObjectResponse(List<object> o) => o.Convert(GetNewJsonObjectResponse);

        /// <summary>
        /// Returns an instance of List<List<JsonObject>> from a list of list of deserializable objects.
        /// </summary>
        /// <param name="o">The list of list of deserializable objects to use.</param>
        /// <returns>A new instance of List<List<JsonObject>>.</returns>
        static List<List<IDeserializable>> GetNewJsonObjectResponse(List<List<object>> o) => o.Convert(GetNewJsonObjectResponse);

        /// <summary>
        /// Returns an instance of Dictionary<string, JsonObject> from a dictionary of deserializable objects.
        /// </summary>
        /// <param name="o">The dictionary of deserializable objects to use.</param>
        /// <returns>A new instance of Dictionary<string, JsonObject>.</returns>
        static Dictionary<string, IDeserializable> GetNewJsonObjectResponse(Dictionary<string, object> o) =>
            o.Convert(kv => kv.Key, kv => GetNewJsonObjectResponse(kv.Value));

        /// <summary>
        /// Returns an instance of Dictionary<string, List<JsonObject>> from a dictionary of list of deserializable
        /// objects.
        /// </summary>
        /// <param name="o">The dictionary of list of deserializable objects to use.</param>
        /// <returns>A new instance of Dictionary<string, List<JsonObject>>.</returns>
        static Dictionary<string, List<IDeserializable>> GetNewJsonObjectResponse(Dictionary<string, List<object>> o) =>
            o.Convert(kv => kv.Key, kv => kv.Value.Convert(GetNewJsonObjectResponse));
    }
}

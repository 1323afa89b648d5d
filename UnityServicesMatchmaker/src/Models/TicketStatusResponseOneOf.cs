/*
 * Wraps one of several possible ticket-status payload types, holding the deserialized object
 * together with its runtime Type. FromJson tries to deserialize the JSON into each entry of
 * PossibleTypes, while the two-argument overload picks a type by matching each candidate's static
 * DiscriminatorValue property. GetConcreteType builds its lookup table and discriminator key on
 * its first call and reuses them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Services.Matchmaker.Models.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Unity.Services.Matchmaker.Client;

namespace Unity.Services.Matchmaker.Models
{
    [JsonConverter(typeof(JsonPolymorphicConverter))]
    public class TicketStatusResponseOneOf
    {
        /// <summary>
        /// Value and Type are both null when no candidate type could be deserialized.
        /// </summary>
        public object Value { get; }
        public Type Type { get; }
        public TicketStatusResponseOneOf(object value, Type type)
        {
            Value = value;
            Type = type;
        }

        static string DiscriminatorKey = null;
        static Dictionary<string, Type> TypeLookup = null;
        static List<Type> PossibleTypes = new List<Type>()
        {
            typeof(MultiplayAssignment)
        };

        /// <summary>
        /// An unknown name, such as "other", yields typeof(object) rather than throwing.
        /// </summary>
        static Type GetConcreteType(string type)
        {
            if (TypeLookup == null)
            {
                TypeLookup = new Dictionary<string, Type>()
                {
                    ["multiplay"] = typeof(MultiplayAssignment)
                };

                // The key comes from the first possible type exposing a static DiscriminatorValue
                // property, and defaults to "type" when that value is null.
                if (DiscriminatorKey == null)
                    DiscriminatorKey = PossibleTypes
                        .Select(t => t.GetProperty("DiscriminatorValue"))
                        .FirstOrDefault(p => p != null)
                        .GetValue(null)?.ToString() ?? "type";
            }

            return TypeLookup.TryGetValue(type, out var result)
                ? result
                : typeof(object);
        }

        public static TicketStatusResponseOneOf FromJson(string jsonString) =>
            DeserializeIntoActualObject(jsonString);

        static TicketStatusResponseOneOf DeserializeIntoActualObject(string discriminatorValue, string jsonString)
        {
            if (PossibleTypes.Count > 0)
            {
                var lastTypeOfAllSubModels =
                    PossibleTypes.LastOrDefault(t => t.IsSubclassOf(typeof(TicketStatusResponseOneOf)));
                var lastTypeOfAllPossibleTypes = PossibleTypes.Last();

                var actualObject =
                    PossibleTypes
                    .FirstOrDefault(t => t.GetProperty("DiscriminatorValue")?.GetValue(null)?.ToString() ==
                        discriminatorValue);

                // Both branches resolve to the last PossibleTypes entry, so with only
                // MultiplayAssignment listed, an unmatched discriminator still deserializes as
                // MultiplayAssignment.
                var type = actualObject ?? (object.ReferenceEquals(lastTypeOfAllSubModels, lastTypeOfAllPossibleTypes)
                    ? lastTypeOfAllSubModels
                    : lastTypeOfAllPossibleTypes);

                return new TicketStatusResponseOneOf(
                    JsonConvert.DeserializeObject(jsonString, type),
                    type);
            }

            // With no candidate types, falls back to trial deserialization.
            return DeserializeIntoActualObject(jsonString);
        }

        static TicketStatusResponseOneOf DeserializeIntoActualObject(string jsonString)
        {
            if (PossibleTypes.Count > 0)
            {
                // Types that throw during deserialization are dropped. The query is lazy, so
                // FirstOrDefault, Count and First each rerun the deserialization.
                var retryTypes = PossibleTypes.Select(t =>
                {
                    try
                    {
                        return Tuple.Create(
                            JsonConvert.DeserializeObject(jsonString, t), t);
                    }
                    catch (Exception) { return null; }
                }).Where(t => t != null);

                // A type from a namespace containing "Unity" wins over any other successful
                // candidate.
                var retryObj = retryTypes.FirstOrDefault(o => o.Item2.Namespace.Contains("Unity"));
                if (retryObj != null)
                    return new TicketStatusResponseOneOf(retryObj.Item1, retryObj.Item2);
                else if (retryTypes.Count() > 0)
                    return new TicketStatusResponseOneOf(retryTypes.First().Item1, retryTypes.First().Item2);
            }

            // Reached when no type deserialized, leaving both properties null.
            return new TicketStatusResponseOneOf(null, null);
        }
    }
}

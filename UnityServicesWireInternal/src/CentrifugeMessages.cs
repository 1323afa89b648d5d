/*
 * Defines data contracts for two Centrifuge wire messages. UnsubscribeRequest is a Message that
 * names the channel to leave and reports the method name "unsubscribe". SubscribeResult carries
 * the reply fields of a subscription, with each property mapped to a lower-case JSON key.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

#pragma warning disable CS1591, CS0108
namespace Unity.Services.Wire.Internal
{
    [DataContract]
    public class UnsubscribeRequest : Message
    {
        /// <summary>
        /// With EmitDefaultValue false, a null channel is left out of the serialized request.
        /// </summary>
        [DataMember(Name = "channel", EmitDefaultValue = false)]
        public string channel { get; set; }

        /// <summary>
        /// Returns a constant, so every instance reports the same method name whatever its channel.
        /// </summary>
        public override string GetMethod()
        {
            return $"unsubscribe";
        }
    }

    [DataContract]
    public class SubscribeResult
    {
        /// <summary>
        /// Default values such as false, 0 or null are omitted when this type is serialized.
        /// </summary>
        [DataMember(Name = "expires", EmitDefaultValue = false)]
        public bool expires { get; set; }

        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public uint ttl { get; set; }

        [DataMember(Name = "recoverable", EmitDefaultValue = false)]
        public bool recoverable { get; set; }

        [DataMember(Name = "epoch", EmitDefaultValue = false)]
        public string epoch { get; set; }

        [DataMember(Name = "recovered", EmitDefaultValue = false)]
        public bool recovered { get; set; }

        [DataMember(Name = "offset", EmitDefaultValue = false)]
        public ulong offset { get; set; }

        [DataMember(Name = "positioned", EmitDefaultValue = false)]
        public bool positioned { get; set; }

        [DataMember(Name = "data", EmitDefaultValue = false)]
        public string data { get; set; }

        /// <summary>
        /// Null when the key is absent from the reply.
        /// </summary>
        [DataMember(Name = "publications", EmitDefaultValue = false)]
        public CentrifugePayload[] publications { get; set; }
    }
}

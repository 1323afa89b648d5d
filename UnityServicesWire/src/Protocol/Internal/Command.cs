/*
 * Wraps a single protocol message: an id plus request fields for connect, subscribe, unsubscribe
 * and ping, each constructor setting exactly one of them. It converts to and from UTF-8 JSON bytes
 * through Newtonsoft.Json, and IsPing decides the label that ToString prints.
 */
using System;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Unity.Services.Wire.Protocol.Internal
{
    public class Command
    {
        /// <summary>
        /// Defaults to 0; no constructor sets it, and ToString is the only reader shown.
        /// </summary>
        public uint id = 0;

        public ConnectRequest connect;

        public SubscribeRequest subscribe;

        public UnsubscribeRequest unsubscribe;

        public PingRequest ping;

        public Command() {}

        public Command(PingRequest request)
        {
            ping = request;
        }

        public Command(ConnectRequest request)
        {
            connect = request;
        }

        public Command(SubscribeRequest request)
        {
            subscribe = request;
        }

        public Command(UnsubscribeRequest request)
        {
            unsubscribe = request;
        }

        /// <summary>
        /// Decodes the bytes as UTF-8, parses them into a JObject and maps its keys onto the public
        /// fields; JObject.Parse throws when the text is not a JSON object.
        /// </summary>
        public static Command FromJSON(byte[] data)
        {
            var jsonString = Encoding.UTF8.GetString(data);
            var jsonObject = JObject.Parse(jsonString);
            return jsonObject.ToObject<Command>();
        }

        public byte[] GetBytes()
        {
            var jsonString = JsonConvert.SerializeObject(this);
            var outputData = Encoding.UTF8.GetBytes(jsonString);
            return outputData;
        }

        public override String ToString()
        {
            // Produces text such as "ping(0) " followed by the JSON from GetBytes.
            return GetMethod() + "(" + id + ") " + Encoding.UTF8.GetString(GetBytes());
        }

        /// <summary>
        /// True whenever none of the three requests holds a non-empty channel, so a Command with
        /// every field null also counts; the ping field is never examined.
        /// </summary>
        internal bool IsPing()
        {
            return string.IsNullOrEmpty(connect?.channel) && string.IsNullOrEmpty(subscribe?.channel) &&
                string.IsNullOrEmpty(unsubscribe?.channel);
        }

        public string GetMethod()
        {
            return IsPing() ? "ping" : "connect";
        }
    }
}

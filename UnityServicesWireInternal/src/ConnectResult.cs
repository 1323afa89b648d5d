using Unity.Services.Core.Internal;
using System;
using System.Collections.Generic;

namespace Unity.Services.Wire.Internal
{
    /// <summary>
    /// This is the result of a client connect
    /// </summary>
    [Serializable]
    public class ConnectResult
    {
        /// <summary>
        /// Unique client id
        /// </summary>
        public string client;
        /// <summary>
        /// Wire protocol version
        /// </summary>
        public string version;
        /// <summary>
        /// Does the client need to refresh its OAUTH token
        /// </summary>
        public bool expires;
        /// <summary>
        /// How often does the OAUTH token expire for this player
        /// </summary>
        public uint ttl;
        /// <summary>
        /// Returned result data
        /// </summary>
        public string data;
        /// <summary>
        /// A map of SubscribeRequest -> SubscribeResult
        /// </summary>
        public Dictionary<string, SubscribeResult> subs;
    }
}

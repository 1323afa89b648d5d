using Unity.Services.Core.Internal;
using System;

namespace Unity.Services.Wire.Internal
{
    /// <summary>
    /// A container for a packet from the server
    /// </summary>
    [Serializable]
    public class CentrifugePayload : Il2CppSystem.Object
    {
        /// <summary>
        /// The data from the server WireMessage.Data 
        /// is normally a serialized string.
        /// </summary>
        public WireMessage data;

        /// <summary>
        /// What offset this message was received at. This is used for tracking 
        /// recoverable messages. Do not edit this value.
        /// </summary>
        public ulong offset;
    }
}

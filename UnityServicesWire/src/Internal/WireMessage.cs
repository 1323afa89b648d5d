using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Wire.Internal
{
    /// <summary>
    /// A WireMessage contains the version of the
    /// wire protocol to use for communications
    /// together with the message payload.
    /// </summary>
    [Serializable]
    public class WireMessage : Object
    {
        /// <summary>
        /// Public fields, so a field-based serializer picks up both the version and the payload.
        /// </summary>
        public string version;

        public string payload;
    }
}

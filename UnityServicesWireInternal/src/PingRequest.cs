using Unity.Services.Core.Internal;
using System;

namespace Unity.Services.Wire.Internal
{
    /// <summary>
    /// Centrifugo ping request
    /// </summary>
    [Serializable]
    public class PingRequest
    {
    }
}

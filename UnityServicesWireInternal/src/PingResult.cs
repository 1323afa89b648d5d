using Unity.Services.Core.Internal;
using System;

namespace Unity.Services.Wire.Internal
{
    /// <summary>
    /// The result of a centrifugo ping
    /// </summary>
    [Serializable]
    public class PingResult
    {
    }
}

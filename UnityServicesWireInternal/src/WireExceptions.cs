/*
 * Exception types for empty channel names, empty tokens, channel alias changes and failed
 * connections, each built on RequestFailedException with CommonErrorCodes.Unknown, plus one plain
 * unexpected-error type.
 */
using System;
using Unity.Services.Core;

namespace Unity.Services.Wire.Internal
{

#pragma warning disable CS1591

    public class EmptyChannelException : RequestFailedException
    {
        public EmptyChannelException()
            : base(CommonErrorCodes.Unknown, "Channel name is empty") { }
    }
    public class EmptyTokenException : RequestFailedException
    {
        public EmptyTokenException()
            : base(CommonErrorCodes.Unknown, "Channel token is empty") { }
    }
    public class ChannelChangedException : RequestFailedException
    {
        /// <summary>
        /// Arguments arrive new first but print old first, e.g. newAlias "b", oldAlias "a" gives
        /// "Channel changed a -&gt; b".
        /// </summary>
        public ChannelChangedException(string newAlias, string oldAlias)
            : base(CommonErrorCodes.Unknown, $"Channel changed {oldAlias} -> {newAlias}") { }
    }

    public class ConnectionFailedException : RequestFailedException
    {
        public ConnectionFailedException(string reason) : base(CommonErrorCodes.Unknown, $"Connect failed with reason {reason}") { }
    }

    /// <summary>
    /// Derives straight from System.Exception, so handlers catching RequestFailedException do not
    /// catch it.
    /// </summary>
    public class WireUnexpectedException : Exception
    {
        public WireUnexpectedException(string reason) : base(reason) { }
    }
}

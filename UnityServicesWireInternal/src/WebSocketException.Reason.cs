using System;

namespace Unity.Services.Wire.Internal;

/// <summary>
/// The reason CommandManager fails a command with.
/// </summary>
public partial class WebSocketException
{
    public WebSocketException(WebSocketExceptionReason reason) : this(reason.ToString())
    {
        Reason = reason;
    }

    public WebSocketExceptionReason Reason { get; }
}

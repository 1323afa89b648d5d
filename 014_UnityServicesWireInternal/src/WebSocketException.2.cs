using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Wire.Internal;

/// <summary>
/// The reason CommandManager fails a command with, and the managed exception a pending task is
/// failed with: the runtime exception travels inside it, as the interop layer carries one.
/// </summary>
public partial class WebSocketException
{
    public WebSocketException(WebSocketExceptionReason reason) : this(reason.ToString())
    {
        Reason = reason;
    }

    public WebSocketExceptionReason Reason { get; }

    public static implicit operator Exception(WebSocketException exception) => new Il2CppException(exception.Pointer);
}

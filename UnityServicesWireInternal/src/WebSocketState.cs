/*
 * Names socket lifecycle states by number, from Connecting (0) to Closed (3).
 */
namespace Unity.Services.Wire.Internal {
    public enum WebSocketState {
        Connecting = 0,
        Open = 1,
        Closing = 2,
        Closed = 3
    }
}

/*
 * Three enum values for connection, data and disconnection events.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
namespace Telepathy;
public enum EventType
{
    Connected,
    Data,
    Disconnected
}

// Stand-in for Mirror core's small value types that 020's wrappers pass by value (Mirror core, not in 020).
namespace Mirror
{
    public enum RemoteCallType
    {
        Command,
        ClientRpc
    }

    public enum SceneOperation : byte
    {
        Normal,
        LoadAdditive,
        UnloadAdditive
    }

    public struct NetworkPingMessage
    {
    }

    public struct NetworkPongMessage
    {
    }
}

// Stand-in for Mirror core's NetworkClient (not in 020): the client side of this process. On a host its
// connection is the server's local connection.
namespace Mirror
{
    public static class NetworkClient
    {
        public static bool active { get; internal set; }
        public static bool isConnected { get; internal set; }
        public static NetworkConnection connection { get; internal set; }

        internal static void Shutdown()
        {
            active = false;
            isConnected = false;
            connection = null;
        }
    }
}

// Stand-in for the older NetworkLobbyManager (not in Mirror or 020), which StateManager names: a NetworkManager,
// so NetworkLobbyManager.singleton is the one NetworkManager.singleton.
namespace Mirror
{
    public class NetworkLobbyManager : NetworkManager
    {
        public NetworkLobbyManager(System.IntPtr pointer) : base(pointer) { }
        public NetworkLobbyManager() { }
    }
}

// Stand-in for Mirror core's NetworkBehaviour (not in 020): `identity`, the older name of netIdentity that
// PlayerObjectController uses.
namespace Mirror
{
    public partial class NetworkBehaviour
    {
        public NetworkIdentity identity => netIdentity;
    }
}

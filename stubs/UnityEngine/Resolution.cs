// Stand-in for the Unity engine (UnityEngine.Resolution): one screen mode, a plain value. No caller
// reads its members.
namespace UnityEngine
{
    public struct Resolution
    {
    }
}

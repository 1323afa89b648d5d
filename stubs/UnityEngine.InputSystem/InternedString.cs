// Stand-in for the Unity Input System package (UnityEngine.InputSystem.Utilities.InternedString): a
// case-insensitive string kept once.
namespace UnityEngine.InputSystem.Utilities
{
    public struct InternedString
    {
    }
}

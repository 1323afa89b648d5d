// Stand-in for the Unity engine (UnityEngine.RaycastHit2D): a 2D ray hit. Only the members the project calls.
using System;

namespace UnityEngine
{
    public struct RaycastHit2D
    {
    }
}

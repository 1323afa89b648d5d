// Stand-in for the Unity engine (UnityEngine.ContactFilter2D): the 2D contact filter settings. Only the members the project calls.
using System;

namespace UnityEngine
{
    public struct ContactFilter2D
    {
    }
}

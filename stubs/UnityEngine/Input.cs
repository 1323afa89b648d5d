// Stand-in for the Unity engine (UnityEngine.Input, KeyCode): the keys and axes the host presses through
// the frame loop (EngineLoop.Press, EngineLoop.SetAxis); a key pressed is down for one frame.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        internal static readonly HashSet<KeyCode> Down = new HashSet<KeyCode>();
        internal static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();

        public static bool GetKeyDown(KeyCode key) => Down.Contains(key);

        public static float GetAxisRaw(string axisName) => Axes.TryGetValue(axisName, out float v) ? v : 0f;
    }

    public enum KeyCode
    {
        None = 0,
        Space = 32,
        A = 97,
        D = 100
    }
}

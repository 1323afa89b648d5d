// Stand-in for the Unity engine (UnityEngine.Input, KeyCode): the keys and axes the host presses through
// the frame loop (EngineLoop.Press, EngineLoop.SetAxis); a key pressed is down for one frame.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        internal static readonly HashSet<KeyCode> Held = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> Down = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> Up = new HashSet<KeyCode>();
        internal static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();

        public static bool GetKey(KeyCode key) => Held.Contains(key);

        public static bool GetKeyDown(KeyCode key) => Down.Contains(key);

        public static bool GetKeyUp(KeyCode key) => Up.Contains(key);

        public static bool anyKey => Held.Count > 0;

        public static bool anyKeyDown => Down.Count > 0;

        public static float GetAxis(string axisName) => GetAxisRaw(axisName);

        public static float GetAxisRaw(string axisName) => Axes.TryGetValue(axisName, out float v) ? v : 0f;

        public static bool GetMouseButtonDown(int button) => Down.Contains(KeyCode.Mouse0 + button);

        public static bool GetMouseButton(int button) => Held.Contains(KeyCode.Mouse0 + button);

        public static Vector3 mousePosition { get; internal set; }
    }

    public enum KeyCode
    {
        None = 0,
        Return = 13,
        Escape = 27,
        Space = 32,
        A = 97,
        D = 100,
        Mouse0 = 323,
        Mouse1 = 324,
        Mouse2 = 325
    }
}

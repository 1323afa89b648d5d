// Stand-in for the Unity engine (UnityEngine.Object): the base of every engine object. A destroyed object
// compares equal to null and tests false, as in the engine.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    /// <summary>
    /// Each object gets a negative instance id counting down from -1 as its hash, and Equals, ==,
    /// != and the bool conversion all treat a destroyed object as null; destroying, cloning and
    /// searching are handed to EngineLoop.
    /// </summary>
    public class Object : Il2CppSystem.Object
    {
        private static int nextInstanceId;
        private readonly int instanceId = --nextInstanceId;
        internal string m_Name = "";
        internal bool m_Destroyed;

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public string name
        {
            get => this is Component c && c.m_GameObject != null ? c.m_GameObject.m_Name : m_Name;
            set
            {
                if (this is Component c && c.m_GameObject != null) c.m_GameObject.m_Name = value;
                else m_Name = value;
            }
        }

        public override bool Equals(object other)
        {
            if (other is Object o) return Same(this, o);
            return other == null && m_Destroyed;
        }

        public override int GetHashCode() => instanceId;

        public override string ToString() => $"{name} ({GetType().FullName})";

        private static bool Same(Object x, Object y)
        {
            bool xNull = (object)x == null || x.m_Destroyed;
            bool yNull = (object)y == null || y.m_Destroyed;
            if (xNull || yNull) return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator ==(Object x, Object y) => Same(x, y);

        public static bool operator !=(Object x, Object y) => !Same(x, y);

        public static implicit operator bool(Object exists) => !Same(exists, null);

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        public static void Destroy(Object obj, float t) => EngineLoop.QueueDestroy(obj, t);

        public static void DontDestroyOnLoad(Object target) => EngineLoop.KeepOnLoad(target);

        public static Object Instantiate(Object original) => EngineLoop.Clone(original, null, false, null, null);

        public static Object Instantiate(Object original, Transform parent) => EngineLoop.Clone(original, parent, false, null, null);

        public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace) => EngineLoop.Clone(original, parent, instantiateInWorldSpace, null, null);

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => EngineLoop.Clone(original, null, true, position, rotation);

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => EngineLoop.Clone(original, parent, true, position, rotation);

        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent);

        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Instantiate((Object)original, parent, worldPositionStays);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)Instantiate((Object)original, position, rotation);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)Instantiate((Object)original, position, rotation, parent);

        public static Object FindObjectOfType(Type type)
        {
            Object[] found = EngineLoop.FindObjects(type, false);
            return found.Length > 0 ? found[0] : null;
        }

        public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T));

        public static Object[] FindObjectsOfType(Type type) => EngineLoop.FindObjects(type, false);

        public static T[] FindObjectsOfType<T>() where T : Object => Array.ConvertAll(FindObjectsOfType(typeof(T)), o => (T)o);

        /// <summary>
        /// The sortMode argument is ignored here, so results come back in FindObjectsOfType order,
        /// unlike Unity, which sorts by instance id when InstanceID is asked for.
        /// </summary>
        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object => FindObjectsOfType<T>();
    }

    public enum FindObjectsSortMode
    {
        None,
        InstanceID
    }
}

// Stand-in for the Unity engine (UnityEngine.ScriptableObject): a data asset made by CreateInstance.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() { }

        public static ScriptableObject CreateInstance(Type type) => (ScriptableObject)EngineLoop.BlankAsset(type, "");

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));
    }
}

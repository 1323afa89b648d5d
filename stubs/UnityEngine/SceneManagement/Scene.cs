// Stand-in for the Unity engine (UnityEngine.SceneManagement.Scene): a loaded scene, known by its handle.
using System;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public struct Scene : IEquatable<Scene>
    {
        internal int m_Handle;
        internal string m_Name;
        internal int m_BuildIndex;

        public string name => m_Name;
        public int buildIndex => m_BuildIndex;
        public bool IsValid() => m_Handle != 0;

        public GameObject[] GetRootGameObjects()
        {
            int h = m_Handle;
            // Unity throws for an invalid scene; this stub does not check and only filters live
            // objects by handle.
            return EngineLoop.LiveObjects().Where(g => g.m_Scene.m_Handle == h && g.transform.parent == null).ToArray();
        }

        public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;
        public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;
        public bool Equals(Scene other) => m_Handle == other.m_Handle;
        public override bool Equals(object other) => other is Scene s && Equals(s);
        public override int GetHashCode() => m_Handle;
    }

    public enum LoadSceneMode
    {
        Single,
        Additive
    }
}

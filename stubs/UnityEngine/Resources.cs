// Stand-in for the Unity engine (UnityEngine.Resources): there are no asset files here, so a load gives a
// blank placeholder asset of the asked type, named after its path.
using System;

namespace UnityEngine
{
    public static class Resources
    {
        public static Object Load(string path) => Load(path, typeof(Object));

        public static Object Load(string path, Type systemTypeInstance) => EngineLoop.BlankAsset(systemTypeInstance, path);

        public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));

        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation { m_Done = true, m_Progress = 1f };
    }
}

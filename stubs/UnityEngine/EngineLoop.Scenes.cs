// Stand-in for the Unity engine's scene loading (part of EngineLoop, the stand-in's runner): scenes are
// not files here; the host registers a build method per scene name (its build settings). A load swaps
// scenes at the end of the frame: the old scene's objects are destroyed (save DontDestroyOnLoad ones), the
// new scene is built with the serialized-reference fill, then Awake/OnEnable run and sceneLoaded is raised.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static partial class EngineLoop
    {
        internal static readonly List<(string Name, Action Build)> SceneList = new List<(string, Action)>();
        internal static readonly List<Scene> LoadedScenes = new List<Scene>();
        private static readonly List<(int Index, AsyncOperation Op)> loadQueue = new List<(int, AsyncOperation)>();
        private static readonly Scene DontDestroyOnLoadScene = new Scene { m_Handle = -1, m_Name = "DontDestroyOnLoad", m_BuildIndex = -1 };
        private static int nextSceneHandle;
        private static Scene TargetScene;
        internal static Scene ActiveScene;

        /// <summary>Adds a scene to the build list (or replaces the one of that name); the build method makes
        /// its objects as a scene file would.</summary>
        public static void RegisterScene(string name, Action build)
        {
            int index = SceneList.FindIndex(s => s.Name == name);
            if (index >= 0) SceneList[index] = (name, build);
            else SceneList.Add((name, build));
        }

        private static Scene EnsureActiveScene()
        {
            if (!ActiveScene.IsValid())
            {
                ActiveScene = new Scene { m_Handle = ++nextSceneHandle, m_Name = "Untitled", m_BuildIndex = -1 };
                LoadedScenes.Add(ActiveScene);
            }
            return ActiveScene;
        }

        internal static AsyncOperation RequestLoad(string name)
        {
            int index = SceneList.FindIndex(s => s.Name == name);
            if (index < 0)
            {
                Debug.LogError($"Scene '{name}' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.\nTo add a scene to the build settings use the menu File->Build Settings...");
                return null;
            }
            var op = new AsyncOperation();
            loadQueue.Add((index, op));
            return op;
        }

        private static void RunLoads()
        {
            while (loadQueue.Count > 0)
            {
                var (index, op) = loadQueue[0];
                if (!op.allowSceneActivation) return;
                loadQueue.RemoveAt(0);
                LoadNow(index);
                op.Finish();
            }
        }

        /// <summary>Swaps in the scene (the engine's Single mode): the old scenes' objects are destroyed, save the
        /// DontDestroyOnLoad ones, the new scene is built, then its objects wake.</summary>
        private static void LoadNow(int index)
        {
            var (name, build) = SceneList[index];
            foreach (Scene loaded in LoadedScenes.ToArray())
            {
                foreach (GameObject root in loaded.GetRootGameObjects()) DestroyNow(root);
                LoadedScenes.Remove(loaded);
                SceneManager.RaiseUnloaded(loaded);
            }
            var scene = new Scene { m_Handle = ++nextSceneHandle, m_Name = name, m_BuildIndex = index };
            LoadedScenes.Add(scene);
            ActiveScene = scene;
            TargetScene = scene;
            deferred++;
            filling++;
            try
            {
                build();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
            finally
            {
                filling--;
                deferred--;
                TargetScene = default;
            }
            foreach (GameObject root in scene.GetRootGameObjects()) Refresh(root);
            SceneManager.RaiseLoaded(scene, LoadSceneMode.Single);
        }
    }
}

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
        private static readonly List<(int Index, LoadSceneMode Mode, AsyncOperation Op)> loadQueue = new List<(int, LoadSceneMode, AsyncOperation)>();
        private static readonly Scene DontDestroyOnLoadScene = new Scene { m_Handle = -1, m_Name = "DontDestroyOnLoad", m_BuildIndex = -1 };
        private static int nextSceneHandle;
        private static Scene TargetScene;
        internal static Scene ActiveScene;
        internal static float LevelLoadTime;

        /// <summary>Adds a scene to the build list (or replaces the one of that name); the build method makes
        /// its objects as a scene file would.</summary>
        public static void RegisterScene(string name, Action build)
        {
            int index = SceneList.FindIndex(s => s.Name == name);
            if (index >= 0) SceneList[index] = (name, build);
            else SceneList.Add((name, build));
        }

        internal static bool IsLoaded(Scene scene) => scene == DontDestroyOnLoadScene || LoadedScenes.Contains(scene);

        private static Scene EnsureActiveScene()
        {
            if (!ActiveScene.IsValid())
            {
                ActiveScene = new Scene { m_Handle = ++nextSceneHandle, m_Name = "Untitled", m_BuildIndex = -1 };
                LoadedScenes.Add(ActiveScene);
            }
            return ActiveScene;
        }

        internal static AsyncOperation RequestLoad(string name, int index, LoadSceneMode mode)
        {
            if (name != null) index = SceneList.FindIndex(s => s.Name == name);
            if (index < 0 || index >= SceneList.Count)
            {
                Debug.LogError(name != null
                    ? $"Scene '{name}' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.\nTo add a scene to the build settings use the menu File->Build Settings..."
                    : $"Scene with build index: {index} couldn't be loaded because it has not been added to the build settings.");
                return null;
            }
            var op = new AsyncOperation();
            loadQueue.Add((index, mode, op));
            return op;
        }

        private static void RunLoads()
        {
            while (loadQueue.Count > 0)
            {
                var (index, mode, op) = loadQueue[0];
                op.m_Progress = 0.9f;
                if (!op.allowSceneActivation) return;
                loadQueue.RemoveAt(0);
                LoadNow(index, mode);
                op.Finish();
            }
        }

        private static void LoadNow(int index, LoadSceneMode mode)
        {
            var (name, build) = SceneList[index];
            Scene old = ActiveScene;
            if (mode == LoadSceneMode.Single)
            {
                foreach (Scene loaded in LoadedScenes.ToArray())
                {
                    foreach (GameObject root in loaded.GetRootGameObjects()) DestroyNow(root);
                    LoadedScenes.Remove(loaded);
                    SceneManager.RaiseUnloaded(loaded);
                }
            }
            var scene = new Scene { m_Handle = ++nextSceneHandle, m_Name = name, m_BuildIndex = index };
            LoadedScenes.Add(scene);
            if (mode == LoadSceneMode.Single)
            {
                ActiveScene = scene;
                LevelLoadTime = Time.time;
            }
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
            SceneManager.RaiseLoaded(scene, mode);
            if (mode == LoadSceneMode.Single) SceneManager.RaiseActiveChanged(old, scene);
        }

        internal static AsyncOperation Unload(Scene scene)
        {
            if (!LoadedScenes.Contains(scene)) return null;
            foreach (GameObject root in scene.GetRootGameObjects()) DestroyNow(root);
            LoadedScenes.Remove(scene);
            if (ActiveScene == scene) ActiveScene = LoadedScenes.FirstOrDefault();
            SceneManager.RaiseUnloaded(scene);
            var op = new AsyncOperation();
            op.Finish();
            return op;
        }
    }
}

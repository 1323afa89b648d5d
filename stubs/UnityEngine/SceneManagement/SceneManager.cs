// Stand-in for the Unity engine (UnityEngine.SceneManagement.SceneManager): loads swap scenes through the
// scene list the host registers (EngineLoop.RegisterScene); the frame loop does the swap at the end of a frame.
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;
        public static event UnityAction<Scene, Scene> activeSceneChanged;

        public static int sceneCount => EngineLoop.LoadedScenes.Count;

        public static int sceneCountInBuildSettings => EngineLoop.SceneList.Count;

        public static Scene GetActiveScene() => EngineLoop.ActiveScene;

        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.isLoaded) return false;
            Scene old = EngineLoop.ActiveScene;
            EngineLoop.ActiveScene = scene;
            activeSceneChanged?.Invoke(old, scene);
            return true;
        }

        public static Scene GetSceneAt(int index) => EngineLoop.LoadedScenes[index];

        public static Scene GetSceneByName(string name) => EngineLoop.LoadedScenes.Find(s => s.name == name);

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

        public static void LoadScene(string sceneName, LoadSceneMode mode) => EngineLoop.RequestLoad(sceneName, -1, mode);

        public static void LoadScene(int sceneBuildIndex) => LoadScene(sceneBuildIndex, LoadSceneMode.Single);

        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) => EngineLoop.RequestLoad(null, sceneBuildIndex, mode);

        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) => EngineLoop.RequestLoad(sceneName, -1, mode);

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => LoadSceneAsync(sceneBuildIndex, LoadSceneMode.Single);

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode) => EngineLoop.RequestLoad(null, sceneBuildIndex, mode);

        public static AsyncOperation UnloadSceneAsync(string sceneName) => EngineLoop.Unload(GetSceneByName(sceneName));

        public static AsyncOperation UnloadSceneAsync(Scene scene) => EngineLoop.Unload(scene);

        internal static void RaiseLoaded(Scene scene, LoadSceneMode mode) => sceneLoaded?.Invoke(scene, mode);

        internal static void RaiseUnloaded(Scene scene) => sceneUnloaded?.Invoke(scene);

        internal static void RaiseActiveChanged(Scene old, Scene now) => activeSceneChanged?.Invoke(old, now);

        internal static void ClearEvents()
        {
            sceneLoaded = null;
            sceneUnloaded = null;
            activeSceneChanged = null;
        }
    }
}

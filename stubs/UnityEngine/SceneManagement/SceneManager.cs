// Stand-in for the Unity engine (UnityEngine.SceneManagement.SceneManager): loads swap scenes through the
// scene list the host registers (EngineLoop.RegisterScene); the frame loop does the swap at the end of a frame.
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;

        public static Scene GetActiveScene() => EngineLoop.ActiveScene;

        public static void LoadScene(string sceneName) => EngineLoop.RequestLoad(sceneName);

        public static AsyncOperation LoadSceneAsync(string sceneName) => EngineLoop.RequestLoad(sceneName);

        internal static void RaiseLoaded(Scene scene, LoadSceneMode mode) => sceneLoaded?.Invoke(scene, mode);

        internal static void RaiseUnloaded(Scene scene) => sceneUnloaded?.Invoke(scene);

        internal static void ClearEvents()
        {
            sceneLoaded = null;
            sceneUnloaded = null;
        }
    }
}

// Stand-in for the Unity engine (UnityEngine.Resources): there are no asset files here, so a load gives a
// blank placeholder asset named after its path: of the asked type, or a blank prefab (GameObject) when no
// type is asked.
namespace UnityEngine
{
    public static class Resources
    {
        public static Object Load(string path) => EngineLoop.BlankAsset(typeof(GameObject), path);

        public static T Load<T>(string path) where T : Object => (T)EngineLoop.BlankAsset(typeof(T), path);
    }
}

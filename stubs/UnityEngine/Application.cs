// Stand-in for the Unity engine (UnityEngine.Application): the running player's settings; Quit ends the
// stand-in's frame loop.
namespace UnityEngine
{
    public static class Application
    {
        public static int targetFrameRate { get; set; } = -1;

        public static bool runInBackground { get; set; }

        public static bool isEditor => false;

        public static string persistentDataPath => System.IO.Path.Combine(System.IO.Path.GetTempPath(), "game-persistent");

        public static void Quit() => EngineLoop.Quit();
    }
}

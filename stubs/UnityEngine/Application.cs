// Stand-in for the Unity engine (UnityEngine.Application): the running player's facts; Quit ends the
// stand-in's frame loop.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        public static bool isPlaying => true;
        public static bool isEditor => false;
        public static bool isFocused => true;
        public static RuntimePlatform platform => RuntimePlatform.WindowsPlayer;
        public static string version => "1.0";
        public static string productName => "Game";
        public static string persistentDataPath => Path.Combine(Path.GetTempPath(), "game-persistent");
        public static string dataPath => AppContext.BaseDirectory;
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }

        public static event Action quitting;

        public static void Quit() => Quit(0);

        public static void Quit(int exitCode)
        {
            EngineLoop.Quit();
            quitting?.Invoke();
        }

        public static void OpenURL(string url) => Debug.Log("open URL " + url);
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        WindowsEditor = 7,
        LinuxPlayer = 13,
        LinuxEditor = 16
    }
}

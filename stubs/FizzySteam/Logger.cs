// Replacement for FizzySteamworks' Logger (no file of 021 holds it): log lines go to the engine's console.
namespace Mirror.FizzySteam
{
    public static class Logger
    {
        public static void Log(string message) => UnityEngine.Debug.Log(message);
        public static void Warning(string message) => UnityEngine.Debug.LogWarning(message);
        public static void LogError(string message) => UnityEngine.Debug.LogError(message);
    }
}

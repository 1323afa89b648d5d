// Stand-in for the Unity engine (UnityEngine.Debug): log lines go to the console.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        private static void Write(string kind, object message) =>
            Console.WriteLine($"[{Time.frameCount,4}] {kind}: {message ?? "Null"}");

        public static void Log(object message) => Write("Log", message);
        public static void LogWarning(object message) => Write("Warning", message);
        /// <summary>
        /// Context is ignored here and in LogError; Unity uses it to highlight that object in the
        /// editor.
        /// </summary>
        public static void LogWarning(object message, Object context) => Write("Warning", message);
        public static void LogError(object message) => Write("Error", message);
        public static void LogError(object message, Object context) => Write("Error", message);
        public static void LogException(Exception exception) => Write("Exception", exception);

        public static ILogger unityLogger { get; } = new Logger(new DebugLogHandler());

        public static void Assert(bool condition, object message)
        {
            if (!condition) Write("Assert", message);
        }
    }
}

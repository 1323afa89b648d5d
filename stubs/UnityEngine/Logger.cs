// Stand-in for the Unity engine (UnityEngine.ILogHandler, ILogger, Logger): Debug.unityLogger's handler writes
// through Debug.
namespace UnityEngine
{
    public interface ILogHandler
    {
        void LogFormat(LogType logType, Object context, string format, params object[] args);
    }

    public interface ILogger : ILogHandler
    {
        ILogHandler logHandler { get; set; }
    }

    public class Logger : ILogger
    {
        public Logger(ILogHandler logHandler) { this.logHandler = logHandler; }

        public ILogHandler logHandler { get; set; }

        /// <summary>
        /// This forwards every call; Unity's Logger first drops the log types that its logEnabled
        /// and filterLogType settings exclude.
        /// </summary>
        public void LogFormat(LogType logType, Object context, string format, params object[] args) => logHandler.LogFormat(logType, context, format, args);
    }

    internal class DebugLogHandler : ILogHandler
    {
        public void LogFormat(LogType logType, Object context, string format, params object[] args)
        {
            string message = string.Format(format, args);
            if (logType == LogType.Log) Debug.Log(message);
            else if (logType == LogType.Warning) Debug.LogWarning(message);
            else Debug.LogError(message);
        }
    }
}

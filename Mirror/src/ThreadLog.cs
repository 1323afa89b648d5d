using System;
using System.Collections.Concurrent;
using System.Threading;
using UnityEngine;

namespace Mirror
{
    public abstract class ThreadLog
    {
        #region Thread Log
        [Serializable]
        public struct LogEntry
        {
            public int threadId;
            public LogType type;
            public string message;
            public string stackTrace;
        }

        // logs awkwardly called from other threads.
        public static ConcurrentQueue<LogEntry> logs;

        // get main thread id (set at initialize time)
        public static readonly int mainThreadId = Thread.CurrentThread.ManagedThreadId;

        private static void Initialize()
        {
            // Until this runs logs stays null and OnLog would throw on Enqueue.
            logs = new ConcurrentQueue<LogEntry>();
        }

        private static bool IsMainThread()
        {
            return Thread.CurrentThread.ManagedThreadId == mainThreadId;
        }

        private static void OnLog(string message, string stackTrace, LogType type)
        {
            // This should be triggered ONLY from other threads, never from the main thread;
            if (IsMainThread())
                return;
            var log = new LogEntry();
            // Captured here because OnLateUpdate runs on a different thread and could not recover
            // it later.
            log.threadId = Thread.CurrentThread.ManagedThreadId;
            log.type = type;
            log.message = message;
            log.stackTrace = stackTrace;

            // ConcurrentQueue keeps entries in enqueue order, so the console shows logs in the
            // order they were raised.
            logs.Enqueue(log);
        }

        private static void OnLateUpdate()
        {
            // we cant log directly from other threads. this moves the logs to the main thread's console.
            while (logs.TryDequeue(out LogEntry log))
            {
                // need UnityDebug to avoid recursion
                UnityEngine.Debug.unityLogger.logHandler.LogFormat(
                    log.type, null, "{0}", $"[t{log.threadId}]: {log.message}");
            }
        }
        #endregion
    }
}

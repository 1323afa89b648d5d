// Stand-in for the Unity engine (UnityEngine.LogType): the kinds of log line.
namespace UnityEngine
{
    public enum LogType
    {
        Error,
        Assert,
        Warning,
        Log,
        Exception
    }
}

// Stand-in for the Unity engine (UnityEngine.Time): the stand-in clock, advanced a fixed step per frame
// by the frame loop (EngineLoop), so runs and tests are repeatable.
namespace UnityEngine
{
    public static class Time
    {
        internal static float m_Time;
        internal static float m_UnscaledTime;
        internal static float m_DeltaTime;
        internal static int m_FrameCount;

        /// <summary>The unscaled length of one stand-in frame, in seconds.</summary>
        public static float frameStep = 1f / 60f;

        public static float timeScale { get; set; } = 1f;
        public static float time => m_Time;
        public static float deltaTime => m_DeltaTime;
        public static float unscaledTime => m_UnscaledTime;
        public static float realtimeSinceStartup => m_UnscaledTime;
        public static int frameCount => m_FrameCount;
    }
}

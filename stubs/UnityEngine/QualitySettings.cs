// Stand-in for the Unity engine's QualitySettings (UnityEngine.CoreModule): keeps the settings it is given;
// nothing renders.
namespace UnityEngine
{
    public static class QualitySettings
    {
        public static int vSyncCount { get; set; } = 1;
    }
}

// Stand-in for BepInEx's log source (BepInEx.Logging, the mod loader): lines go to the engine's console.
namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        private readonly string sourceName;

        public ManualLogSource(string sourceName) { this.sourceName = sourceName; }

        public void LogInfo(object data) => UnityEngine.Debug.Log($"[Info   :{sourceName}] {data}");
    }
}

using BepInEx.Logging;

/// <summary>
/// The mod's plugin entry. Only its log is used here: AudioSourceChecker reports to it.
/// </summary>
public static class Plugin
{
	public static readonly ManualLogSource Log = new ManualLogSource("Plugin");
}

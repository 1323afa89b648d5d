// Stand-in for the Unity Leaderboards SDK (com.unity.services.leaderboards): a namespace of its that a file only
// names in a `using` line.
namespace Unity.Services.Leaderboards.Internal.Resequencer { }

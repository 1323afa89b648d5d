// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): namespaces of its that files
// only name in `using` lines.
namespace Unity.Services.Matchmaker.Client { }
namespace Unity.Services.Matchmaker.Tickets.Generated { }

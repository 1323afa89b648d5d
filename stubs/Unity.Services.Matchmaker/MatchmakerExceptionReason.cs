// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): the reason of a
// MatchmakerServiceException.
namespace Unity.Services.Matchmaker
{
    public enum MatchmakerExceptionReason
    {
        Unknown = 0,
    }
}

// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): the exception reason enum, which no part holds.
namespace Unity.Services.Leaderboards.Exceptions
{
    public enum LeaderboardsExceptionReason
    {
    }
}

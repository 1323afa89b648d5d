// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): the path-segment converters, which no part holds.
namespace Unity.Services.Leaderboards.Internal.Converters
{
    public static class ProjectIdConverter
    {
        public static string ConvertToUrl(string value) => value;
    }

    public static class LeaderboardIdConverter
    {
        public static string ConvertToUrl(string value) => value;
    }

    public static class TierIdConverter
    {
        public static string ConvertToUrl(string value) => value;
    }
}

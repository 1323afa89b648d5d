// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): the request base and the add-score request, which no part holds.
using System;

namespace Unity.Services.Leaderboards.Internal.Leaderboards
{
    public class LeaderboardsApiBaseRequest : Il2CppSystem.Object
    {
        public LeaderboardsApiBaseRequest(IntPtr pointer) : base(pointer) { }
        public LeaderboardsApiBaseRequest() { }
    }

    public class AddLeaderboardPlayerScoreRequest : Il2CppSystem.Object
    {
        public AddLeaderboardPlayerScoreRequest(IntPtr pointer) : base(pointer) { }
    }
}

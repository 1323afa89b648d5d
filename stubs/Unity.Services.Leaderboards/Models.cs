// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): the public page models ILeaderboardsService returns, which no part holds.
using System;

namespace Unity.Services.Leaderboards.Models
{
    public class LeaderboardScoresPage : Il2CppSystem.Object
    {
        public LeaderboardScoresPage(IntPtr pointer) : base(pointer) { }
    }

    public class LeaderboardTierScoresPage : Il2CppSystem.Object
    {
        public LeaderboardTierScoresPage(IntPtr pointer) : base(pointer) { }
    }
}

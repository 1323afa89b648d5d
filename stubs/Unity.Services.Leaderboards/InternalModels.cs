// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): response models the wrapper client names, which no part holds.
using System;

namespace Unity.Services.Leaderboards.Internal.Models
{
    /// <summary>
    /// Every class here is a bare wrapper without members; the SDK's models carry the reply's
    /// values as properties.
    /// </summary>
    public class LeaderboardVersion : Il2CppSystem.Object
    {
        public LeaderboardVersion(IntPtr pointer) : base(pointer) { }
    }

    public class LeaderboardScores : Il2CppSystem.Object
    {
        public LeaderboardScores(IntPtr pointer) : base(pointer) { }
    }

    public class LeaderboardScoresWithNotFoundPlayerIds : Il2CppSystem.Object
    {
        public LeaderboardScoresWithNotFoundPlayerIds(IntPtr pointer) : base(pointer) { }
    }

    public class LeaderboardVersionScoresWithNotFoundPlayerIds : Il2CppSystem.Object
    {
        public LeaderboardVersionScoresWithNotFoundPlayerIds(IntPtr pointer) : base(pointer) { }
    }

    public class LeaderboardPlayerIds : Il2CppSystem.Object
    {
        public LeaderboardPlayerIds(IntPtr pointer) : base(pointer) { }
    }

    public class BasicErrorResponse : Il2CppSystem.Object
    {
        public BasicErrorResponse(IntPtr pointer) : base(pointer) { }
    }
}

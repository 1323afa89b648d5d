// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): its service interfaces, in the
// form the runtime's wrappers take them (runtime objects).
using System;

namespace Unity.Services.Matchmaker
{
    public class IMatchmakerServiceSdk : Il2CppSystem.Object
    {
        public IMatchmakerServiceSdk(IntPtr pointer) : base(pointer) { }
        public IMatchmakerServiceSdk() { }
    }
}

namespace Unity.Services.Matchmaker.Apis.Backfill
{
    public class IBackfillApiClient : Il2CppSystem.Object
    {
        public IBackfillApiClient(IntPtr pointer) : base(pointer) { }
        public IBackfillApiClient() { }
    }
}

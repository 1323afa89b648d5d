// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): the service interfaces the data and files services name, which no part holds.
using System;

namespace Unity.Services.CloudSave.Internal
{
    public class IFilesService : Il2CppSystem.Object
    {
        public IFilesService(IntPtr pointer) : base(pointer) { }
    }

    public class IPlayerDataService : Il2CppSystem.Object
    {
        public IPlayerDataService(IntPtr pointer) : base(pointer) { }
    }

    public class ICustomDataService : Il2CppSystem.Object
    {
        public ICustomDataService(IntPtr pointer) : base(pointer) { }
    }

    public class ICloudSaveApiErrorHandlerDepr : Il2CppSystem.Object
    {
        public ICloudSaveApiErrorHandlerDepr(IntPtr pointer) : base(pointer) { }
    }
}

// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): request classes IDataApiClient names, which no part holds.
using System;

namespace Unity.Services.CloudSave.Internal.Data
{
    public class DeleteItemsRequest : Il2CppSystem.Object
    {
        public DeleteItemsRequest(IntPtr pointer) : base(pointer) { }
    }

    public class DeleteProtectedItemsRequest : Il2CppSystem.Object
    {
        public DeleteProtectedItemsRequest(IntPtr pointer) : base(pointer) { }
    }

    public class QueryPrivateCustomDataRequest : Il2CppSystem.Object
    {
        public QueryPrivateCustomDataRequest(IntPtr pointer) : base(pointer) { }
    }

    public class SetPublicItemRequest : Il2CppSystem.Object
    {
        public SetPublicItemRequest(IntPtr pointer) : base(pointer) { }
    }
}

// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): response and body models the API clients name, which no part holds.
using System;

namespace Unity.Services.CloudSave.Internal.Models
{
    public class GetItemsResponse : Il2CppSystem.Object
    {
        public GetItemsResponse(IntPtr pointer) : base(pointer) { }
    }

    public class SetItemBatchResponse : Il2CppSystem.Object
    {
        public SetItemBatchResponse(IntPtr pointer) : base(pointer) { }
    }

    public class SetItemBatchBody : Il2CppSystem.Object
    {
        public SetItemBatchBody(IntPtr pointer) : base(pointer) { }
    }

    public class ModifiedMetadata : Il2CppSystem.Object
    {
        public ModifiedMetadata(IntPtr pointer) : base(pointer) { }
    }
}

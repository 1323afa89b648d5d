// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): the file save and delete options, which no part holds.
using System;

namespace Unity.Services.CloudSave.Models
{
    public class SaveOptions : WriteLockOptions
    {
        public SaveOptions(IntPtr pointer) : base(pointer) { }
    }

    public class DeleteOptions : WriteLockOptions
    {
        public DeleteOptions(IntPtr pointer) : base(pointer) { }
    }
}

// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): the access classes and their options, which no part holds.
using System;

namespace Unity.Services.CloudSave.Models
{
    public enum AccessClass
    {
        Default,
        Public
    }

    public class IAccessClassOptions : Il2CppSystem.Object
    {
        public IAccessClassOptions(IntPtr pointer) : base(pointer) { }
        public IAccessClassOptions() { }
    }

    public abstract class WriteAccessClassOptions : IAccessClassOptions
    {
        public abstract AccessClass AccessClass { get; }
    }

    public class ReadAccessClassOptions : IAccessClassOptions
    {
        public ReadAccessClassOptions(IntPtr pointer) : base(pointer) { }
    }
}

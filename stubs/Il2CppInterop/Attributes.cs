// Stand-in for Il2CppInterop's metadata attributes: they only record what the generator found.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
        public string ObfuscatedName { get; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class HideFromIl2CppAttribute : Attribute { }
}

namespace Il2CppInterop.Common { }
namespace Il2CppInterop.Common.Runtime { }
namespace Il2CppInterop.Common.XrefScans { }
namespace Il2CppInterop.Common.Maps { }
namespace Il2CppInterop.Runtime.Startup { }
namespace Il2CppInterop.Runtime.XrefScans { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }
namespace Il2CppInterop.Runtime.Runtime.Debugging { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Image { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly { }

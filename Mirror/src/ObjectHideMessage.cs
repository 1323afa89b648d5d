/*
 * Same shape as the destroy message: a blittable struct with one uint netId at offset 0, bound on
 * first use to the native ObjectHideMessage class and its netId field handle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Mirror;

[StructLayout(LayoutKind.Explicit)]
public struct ObjectHideMessage
{
    private static readonly nint NativeFieldInfoPtr_netId;

    [FieldOffset(0)]
    public uint netId;

    static ObjectHideMessage()
    {
        Il2CppClassPointerStore<ObjectHideMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectHideMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectHideMessage>.NativeClassPtr);
        NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectHideMessage>.NativeClassPtr, "netId");
    }
}

/*
 * Describes a native Mirror.dll message struct carrying only a uint netId at byte 0, and binds it
 * to its runtime class and field handle when the type is first used.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Mirror;

[StructLayout(LayoutKind.Explicit)]
public struct ObjectDestroyMessage
{
    private static readonly nint NativeFieldInfoPtr_netId;

    [FieldOffset(0)]
    public uint netId;

    static ObjectDestroyMessage()
    {
        Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectDestroyMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr);
        NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr, "netId");
    }
}

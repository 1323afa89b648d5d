/*
 * Describes a native Mirror.dll message as a blittable struct: a uint netId and two bool flags at
 * fixed byte offsets. Its static constructor binds the type to its runtime class and looks up one
 * field handle per field before any interop use.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Mirror;

[StructLayout(LayoutKind.Explicit)]
public struct ChangeOwnerMessage
{
    private static readonly nint NativeFieldInfoPtr_netId;

    private static readonly nint NativeFieldInfoPtr_isOwner;

    private static readonly nint NativeFieldInfoPtr_isLocalPlayer;

    /// <summary>
    /// netId fills bytes 0–3, so isOwner at 4 and isLocalPlayer at 5 follow it with no padding.
    /// </summary>
    [FieldOffset(0)]
    public uint netId;

    [FieldOffset(4)]
    public bool isOwner;

    [FieldOffset(5)]
    public bool isLocalPlayer;

    static ChangeOwnerMessage()
    {
        Il2CppClassPointerStore<ChangeOwnerMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ChangeOwnerMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeOwnerMessage>.NativeClassPtr);
        NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeOwnerMessage>.NativeClassPtr, "netId");
        NativeFieldInfoPtr_isOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeOwnerMessage>.NativeClassPtr, "isOwner");
        NativeFieldInfoPtr_isLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeOwnerMessage>.NativeClassPtr, "isLocalPlayer");
    }
}

/*
 * Binds a value type holding a network id and a component index to its matching class in the
 * IL2CPP runtime. The static constructor finds the native class in Mirror.dll and initializes it.
 * It then caches handles to the class's fields, and to methods looked up by metadata token, in
 * private static fields so later native calls need no repeated lookup.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Mirror
{
/// <summary>
/// Explicit layout pins each field at a fixed byte offset rather than letting the runtime arrange
/// them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkBehaviourSyncVar
{
    private static readonly nint NativeFieldInfoPtr_netId;
    private static readonly nint NativeFieldInfoPtr_componentIndex;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkBehaviourSyncVar_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Occupies bytes 0 to 3.
    /// </summary>
    [FieldOffsetAttribute(0)]
    public uint netId;
    
    /// <summary>
    /// A single byte at offset 4, so its range is 0 to 255.
    /// </summary>
    [FieldOffsetAttribute(4)]
    public byte componentIndex;

    static NetworkBehaviourSyncVar()
    {
        // Must run first, because every lookup below reads the class pointer from this store.
        Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkBehaviourSyncVar");
        // Runs the native class's static initialization before its fields and methods are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr);
        NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, "netId");
        NativeFieldInfoPtr_componentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, "componentIndex");
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkBehaviourSyncVar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_Equals_Public_Boolean_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, 100663474);
    }
}
}

/*
 * Wraps the native NetworkWriterPooled, a NetworkWriter subtype, and exposes its Dispose method
 * and its parameterless constructor. The static constructor resolves the class and caches both
 * method handles by token. Each member forwards to the native runtime and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Mirror;

public unsafe class NetworkWriterPooled : NetworkWriter
{
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NetworkWriterPooled()
    {
        Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkWriterPooled");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr, 100664102);
    }

    public NetworkWriterPooled(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991971, XrefRangeEnd = 991987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        // Calls the cached Dispose handle directly on this object's native pointer, without
        // looking up an override for the object's runtime type.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991987, XrefRangeEnd = 991988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NetworkWriterPooled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}

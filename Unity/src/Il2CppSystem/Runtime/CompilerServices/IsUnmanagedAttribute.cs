/*
 * Exposes the native IsUnmanagedAttribute class from Unity.Profiling.Core.dll as a managed
 * wrapper. A static constructor resolves the class and its constructor handle. The parameterless
 * constructor allocates a native object and then runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsUnmanagedAttribute : Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsUnmanagedAttribute() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        var parameterArray = (IntPtr*)null;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
        // A native exception reported through the out parameter is turned into a managed throw
        // here, so a failed constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    static IsUnmanagedAttribute()
    {
        Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll",
            "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
        // The native class initializer runs before the constructor handle is looked up, and before
        // any instance can be created through this type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
    }

    public IsUnmanagedAttribute(IntPtr pointer) : base(pointer)
    {
    }
}

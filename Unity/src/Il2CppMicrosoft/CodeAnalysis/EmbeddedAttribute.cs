/*
 * Exposes the native EmbeddedAttribute class from Unity.Profiling.Core.dll as a managed wrapper.
 * The static constructor resolves the class and its constructor handle once. The parameterless
 * constructor builds a new native instance, and the pointer constructor only wraps an existing
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>
        .NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        var parameterArray = (IntPtr*)null;
        // Allocating the object does not run its native constructor, so that constructor is
        // invoked here on the new instance with no arguments. The returned value is ignored
        // because the constructor returns nothing.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    static EmbeddedAttribute()
    {
        Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
    }

    public EmbeddedAttribute(IntPtr pointer) : base(pointer)
    {
    }
}

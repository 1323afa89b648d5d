/*
 * Wraps the native System.Runtime.CompilerServices.IsUnmanagedAttribute class from Mirror.dll,
 * which has no fields. The static constructor resolves and initializes the class and caches its
 * constructor handle. The public constructor then allocates a native instance and runs that
 * constructor on it, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsUnmanagedAttribute : Attribute
{
    /// <summary>
    /// Runs once before the first use of the type. The lookups that follow need the class pointer
    /// stored first.
    /// </summary>
    static IsUnmanagedAttribute()
    {
        Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
    {
        // Invokes the native parameterless constructor on the freshly allocated object and
        // rethrows any exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No native constructor runs here; the wrapper only adopts the given object.
    /// </summary>
    public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
    {
        
    }
}

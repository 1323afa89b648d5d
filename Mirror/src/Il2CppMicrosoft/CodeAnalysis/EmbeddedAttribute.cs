/*
 * Wraps the native Microsoft.CodeAnalysis.EmbeddedAttribute class from Mirror.dll, which has no
 * fields. The static constructor resolves the class, initializes it and caches its constructor
 * handle, and the public constructor then uses that handle to allocate and construct a native
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public EmbeddedAttribute(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// The class pointer is stored before the initializer and the token lookup, because both take
    /// it as input.
    /// </summary>
    static EmbeddedAttribute()
    {
        Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
    {
        // Runs the native constructor on the object that this(pointer) has just allocated; a
        // native exception comes back through exc and is raised in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

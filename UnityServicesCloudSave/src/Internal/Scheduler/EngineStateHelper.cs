/*
 * Bridges managed code to a native IL2CPP class of the same name. The static constructor finds the
 * class, runs its initializer, and caches pointers to its IsPlaying static field and its Init
 * method. Init then calls the native method through the runtime, and IsPlaying reads the native
 * static field each time it is accessed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace Unity.Services.CloudSave.Internal.Scheduler;

public abstract class EngineStateHelper : Il2CppSystem.Object
{

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891302, XrefRangeEnd = 891308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Init()
    {
        IntPtr ex;
        // Init takes no arguments, so an empty argument array is passed.
        IntPtr* param = stackalloc IntPtr[0];
        // The instance pointer is zero because the method is static, and any native exception
        // comes back through ex.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public static unsafe bool IsPlaying
    {
        get
        {
            bool result;
            // Copies the native static field straight into the local bool, with no caching between
            // reads.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPlaying, (void*)(&result));
            return result;
        }
    }

    public EngineStateHelper(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeFieldInfoPtr_IsPlaying;

    static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

    static EngineStateHelper()
    {
        Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Scheduler", "EngineStateHelper");
        // Runs the native static initializer before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr);
        NativeFieldInfoPtr_IsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr, "IsPlaying");
        // The method is found by its metadata token, not by name.
        NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr, 100663854);
    }
}

/*
 * Gives managed code a handle on the native exception of the same name; the static constructor
 * finds and initialises the native class and caches a constructor, which the string constructor
 * runs on a freshly allocated native object after wrapping it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal;

public class AlreadyUnsubscribedException : Unity.Services.Core.RequestFailedException
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    static AlreadyUnsubscribedException()
    {
        Il2CppClassPointerStore<AlreadyUnsubscribedException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.Wire.Internal.dll", "Unity.Services.Wire.Internal", "AlreadyUnsubscribedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlreadyUnsubscribedException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlreadyUnsubscribedException>.NativeClassPtr, 100663483);
    }
    
    public AlreadyUnsubscribedException(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [CallerCount(0)]
    public unsafe AlreadyUnsubscribedException(string alias) : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlreadyUnsubscribedException>.NativeClassPtr))
    {
        nint il2cppException;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(alias);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
        // A native throw is reported only through this pointer and is turned into a managed
        // exception here; otherwise construction completes.
        if (il2cppException != IntPtr.Zero)
        {
           throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }
    }
}

/*
 * Wraps the native exception of the same name, built from an original data string: the static
 * constructor resolves and initialises the native class and caches its constructor, and the string
 * constructor allocates a native object, wraps it, then runs that constructor with the converted
 * string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal;

public class NoChannelPublicationException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    static NoChannelPublicationException()
    {
        Il2CppClassPointerStore<NoChannelPublicationException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.Wire.Internal.dll", "Unity.Services.Wire.Internal", "NoChannelPublicationException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoChannelPublicationException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoChannelPublicationException>.NativeClassPtr, 100663481);
    }
    
    public NoChannelPublicationException(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [CallerCount(1)]
    public unsafe NoChannelPublicationException(string originalData) : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoChannelPublicationException>.NativeClassPtr))
    {
        nint il2cppException;
        // One slot holds the only argument; stackalloc keeps the argument array on the stack for
        // the duration of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(originalData);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
        // Native exceptions are returned through this pointer, so checking it is the only way a
        // failed native constructor surfaces.
        if (il2cppException != IntPtr.Zero)
        {
           throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }
    }
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Services.Wire.Internal;

public unsafe class WebSocketInvalidStateException : global::Unity.Services.Wire.Internal.WebSocketException
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebSocketInvalidStateException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != (System.IntPtr) 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebSocketInvalidStateException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
    {
        var __arg0 = stackalloc void*[1];
        __arg0[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, __arg0, out var exc);
        if (exc != (System.IntPtr) 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebSocketInvalidStateException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
    {
        var __arg0 = stackalloc void*[2];
        __arg0[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __arg0[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inner);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, this.Pointer, __arg0, out var exc);
        if (exc != (System.IntPtr) 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public WebSocketInvalidStateException(System.IntPtr pointer) : base(pointer)
    {
    }

    static WebSocketInvalidStateException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.WebSocketInvalidStateException>.NativeClassPtr = IL2CPP
            .GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal",
                "WebSocketInvalidStateException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100663552);
    }
}

/*
 * Bridges a static factory call into the IL2CPP runtime. The static constructor looks up the
 * native class and method handle. CreateInstance then converts the URL to a native string, invokes
 * the native method, rethrows any native exception and wraps the returned pointer as a WebSocket.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal;

public abstract class WebSocketFactory : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120353, XrefRangeEnd = 1120357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static WebSocket CreateInstance(string url)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        // The instance argument is IntPtr.Zero because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A null native result returns null instead of a wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebSocket>(intPtr2);
    }

    public WebSocketFactory(IntPtr pointer)
        : base(pointer)
    {
    }

    static WebSocketFactory()
    {
        Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr);
        NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr, 100663574);
    }
}

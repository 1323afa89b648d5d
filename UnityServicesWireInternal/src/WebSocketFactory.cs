/*
 * Wraps a factory class in the IL2CPP runtime so managed code can get a WebSocket for a URL. The
 * static constructor finds the native class, runs its class initializer and caches the method
 * handle once. CreateInstance converts the URL, invokes the native method and wraps the pointer it
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal {
    public abstract class WebSocketFactory : Il2CppSystem.Object {
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0;

        static WebSocketFactory() {
            Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr);
            // The handle is looked up by metadata token, so the token has to name this method in
            // the loaded assembly.
            NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr, 100663570);
        }

        public WebSocketFactory(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe WebSocket CreateInstance(string url) {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(url);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0, IntPtr.Zero, (void**) args, out exception);
            // Any exception thrown on the native side is rethrown here as a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer yields null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebSocket>(ptr);
        }
        
    }
}

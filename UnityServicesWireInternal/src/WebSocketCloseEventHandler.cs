/*
 * Wraps a native multicast delegate that takes a WebSocketCloseCode, so managed code can create
 * it, combine or remove handlers, and end asynchronous invocations. The static constructor looks
 * up the class and method handles once. Each call then passes a handle and marshalled arguments to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Wire.Internal{
    public sealed class WebSocketCloseEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handle, set only by the static constructor; like the three below it, it
        /// reads as IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous invocation through the native EndInvoke; a null result is
        /// passed on as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        [CallerCount(8)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is discarded; the call only ensures this wrapper is not null before
            // arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr e);
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Runs once before first use, so every handle field is set before any method reads it; the
        /// class is found by assembly, namespace and name, then each method by metadata token
        /// within that class.
        /// </summary>
        static WebSocketCloseEventHandler()
        {
            Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketCloseEventHandler");
            WebSocketCloseEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100663523);
            WebSocketCloseEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100663524);
            WebSocketCloseEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100663525);
            WebSocketCloseEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100663526);
        }

        public WebSocketCloseEventHandler(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;WebSocketCloseCode&gt; be used wherever this type is expected,
        /// by converting it into a native delegate of this class.
        /// </summary>
        public static implicit operator WebSocketCloseEventHandler(Action<WebSocketCloseCode> a) => DelegateSupport.ConvertDelegate<WebSocketCloseEventHandler>((Delegate) a);

        public static WebSocketCloseEventHandler operator +(
          WebSocketCloseEventHandler a,
          WebSocketCloseEventHandler b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<WebSocketCloseEventHandler>();
        }

        public static WebSocketCloseEventHandler operator -(
          WebSocketCloseEventHandler a,
          WebSocketCloseEventHandler b)
        {
            // Remove yields null once no handlers remain, for example when b is a's only handler;
            // that null is returned directly instead of being cast.
            Il2CppSystem.Delegate subject = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            if (subject != null)
                return subject.Cast<WebSocketCloseEventHandler>();
            return (WebSocketCloseEventHandler) null;
        }
    }
}

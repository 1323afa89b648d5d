/*
 * Wraps a native multicast delegate whose handlers receive a native byte array. It lets managed
 * code invoke the delegate directly or asynchronously, merge and remove handlers, and convert an
 * Action taking such an array into it. Method handles are resolved once in the static constructor.
 * Each call builds an array of native argument pointers, runs the matching native method through
 * il2cpp_runtime_invoke, and rethrows any exception it reports. The IAsyncResult that BeginInvoke
 * returns is the value EndInvoke takes to finish that call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Unity.Services.Wire.Internal{
    public sealed class WebSocketMessageEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Invokes the native delegate synchronously; the array's own native pointer is passed, so
        /// handlers see the same native array the caller holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr e);
            // Raises the native exception, if one was reported through e, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Starts an asynchronous invocation with the byte array, an optional callback and a state
        /// object; each null argument becomes a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 271453, RefRangeEnd = 271461, XrefRangeStart = 271453, XrefRangeEnd = 271461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        [CallerCount(8)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
            Il2CppStructArray<byte> data, 
            Il2CppSystem.AsyncCallback callback, 
            Il2CppSystem.Object @object)
        {
            // The value is discarded; this only rejects a null wrapper before anything is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            IntPtr num = intPtr;
            Il2CppSystem.IAsyncResult asyncResult;
            // No native result gives null; otherwise the object pool supplies a managed
            // IAsyncResult wrapper for the returned pointer.
            if (!(intPtr == IntPtr.Zero))
                asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num);
            else
                asyncResult = (Il2CppSystem.IAsyncResult)null;
            return asyncResult;
        }

        /// <summary>
        /// Finishes an invocation begun by BeginInvoke, passing its IAsyncResult back to the native
        /// EndInvoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        [CallerCount(8)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr e);
            // Any exception reported by the native EndInvoke surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Runs once before first use: it finds the native class by assembly, namespace and name,
        /// then fills each method handle from its metadata token.
        /// </summary>
        static WebSocketMessageEventHandler()
        {
            Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketMessageEventHandler");
            WebSocketMessageEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100663515);
            WebSocketMessageEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100663516);
            WebSocketMessageEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100663517);
            WebSocketMessageEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100663518);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by pointer without running any native
        /// constructor.
        /// </summary>
        public WebSocketMessageEventHandler(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action taking an Il2CppStructArray&lt;byte&gt; stand in for this type,
        /// converting it into a native delegate.
        /// </summary>
        public static implicit operator WebSocketMessageEventHandler(Action<Il2CppStructArray<byte>> a) => DelegateSupport.ConvertDelegate<WebSocketMessageEventHandler>((Delegate) a);

        public static WebSocketMessageEventHandler operator +(
          WebSocketMessageEventHandler a,
          WebSocketMessageEventHandler b)
        {
            // Combine joins the invocation lists with a's handlers first, then b's, and casts the
            // merged delegate back to this type.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<WebSocketMessageEventHandler>();
        }

        public static WebSocketMessageEventHandler operator -(
          WebSocketMessageEventHandler a,
          WebSocketMessageEventHandler b)
        {
            // Remove takes b's handlers out of a; when none remain, for example after removing the
            // only handler, the null result is returned instead of being cast.
            Il2CppSystem.Delegate subject = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            if (subject != null)
                return subject.Cast<WebSocketMessageEventHandler>();
            return (WebSocketMessageEventHandler) null;
        }
    }
}

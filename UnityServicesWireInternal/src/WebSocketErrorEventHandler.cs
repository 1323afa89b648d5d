/*
 * Wraps a native multicast delegate that receives an error message string. It lets managed code
 * invoke the delegate directly or asynchronously, combine and remove handlers, and convert an
 * Action<string> into it. The static constructor looks up handles for the native class and its
 * methods once. Each invoking method then turns its arguments into native pointers, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any exception the native call
 * reports. BeginInvoke returns an IAsyncResult that is meant to be handed back to EndInvoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Wire.Internal{
    public sealed class WebSocketErrorEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Invokes the native delegate synchronously, after the message has been converted into a
        /// native string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(string errorMsg)
        {
            // Discarded result: this only checks that the wrapper is not null before the argument
            // array is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr e);
            // A non-zero e means the native call threw; it is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Starts an asynchronous invocation; null callback or state becomes a zero pointer, and
        /// the IAsyncResult returned here is what EndInvoke expects later.
        /// </summary>
        [CachedScanResults(RefRangeStart = 271453, RefRangeEnd = 271461, XrefRangeStart = 271453, XrefRangeEnd = 271461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        [CallerCount(8)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
            string errorMsg, 
            Il2CppSystem.AsyncCallback callback, 
            Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds three native pointers, in the order of the native signature: message,
            // callback, state object.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            IntPtr num = intPtr;
            Il2CppSystem.IAsyncResult asyncResult;
            // A zero pointer maps to null; any other pointer is wrapped as a managed IAsyncResult
            // through the object pool.
            if (!(intPtr == IntPtr.Zero))
                asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num);
            else
                asyncResult = (Il2CppSystem.IAsyncResult) null;
            return asyncResult;
        }

        /// <summary>
        /// Completes an invocation started by BeginInvoke and raises whatever exception the native
        /// EndInvoke reports.
        /// </summary>
        [CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        [CallerCount(8)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr e);
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Runs once before first use, so all four handle fields are set before Invoke, BeginInvoke
        /// or EndInvoke read them.
        /// </summary>
        static WebSocketErrorEventHandler()
        {
            Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketErrorEventHandler");
            WebSocketErrorEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663519);
            WebSocketErrorEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663520);
            WebSocketErrorEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663521);
            WebSocketErrorEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663522);
        }

        /// <summary>
        /// Wraps an already existing native delegate given by its pointer; no native constructor
        /// runs.
        /// </summary>
        public WebSocketErrorEventHandler(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;string&gt; into a native delegate of this type, so a lambda
        /// can be assigned or combined directly.
        /// </summary>
        public static implicit operator WebSocketErrorEventHandler(Action<string> a) => DelegateSupport.ConvertDelegate<WebSocketErrorEventHandler>((Delegate) a);

        public static WebSocketErrorEventHandler operator +(
          WebSocketErrorEventHandler a,
          WebSocketErrorEventHandler b)
        {
            // Combine puts b's handlers after a's, so a's handlers run first when the result is
            // invoked.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<WebSocketErrorEventHandler>();
        }

        public static WebSocketErrorEventHandler operator -(
          WebSocketErrorEventHandler a,
          WebSocketErrorEventHandler b)
        {
            // Remove yields null once nothing is left, for example after removing the only
            // handler; that null is returned directly instead of being cast.
            Il2CppSystem.Delegate subject = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            if (subject != null)
                return subject.Cast<WebSocketErrorEventHandler>();
            return (WebSocketErrorEventHandler) null;
        }
    }
}

/*
 * Exposes the native Mirror NetworkMessageDelegate to managed code; it is a multicast delegate
 * whose Invoke takes a connection, a reader and an int. The static constructor caches the native
 * class and its constructor, Invoke, BeginInvoke and EndInvoke method handles. The implicit
 * conversion turns a managed Action into a native delegate, and + and - combine or remove
 * delegates on the native side. EndInvoke forwards to the native method through
 * il2cpp_runtime_invoke.
 */
namespace Mirror
{
    public sealed class NetworkMessageDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkConnection_NetworkReader_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_NetworkReader_Int32_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static NetworkMessageDelegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkMessageDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkConnection_NetworkReader_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_NetworkReader_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr, 100664342);
        }

        public NetworkMessageDelegate(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a System.Action&lt;NetworkConnection, NetworkReader, int&gt; be used wherever this
        /// delegate is expected; DelegateSupport builds a native delegate that calls back into the
        /// managed Action.
        /// </summary>
        public static implicit operator NetworkMessageDelegate(System.Action<NetworkConnection, NetworkReader, int> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NetworkMessageDelegate>(a);
        }

        public static NetworkMessageDelegate operator +(NetworkMessageDelegate a, NetworkMessageDelegate b)
        {
            // Combine runs on the native delegates; the ?. keeps a null result as null instead of
            // calling Cast on it.
            return Il2CppSystem.Delegate.Combine(a, b)?.Cast<NetworkMessageDelegate>();
        }

        public static NetworkMessageDelegate operator -(NetworkMessageDelegate a, NetworkMessageDelegate b)
        {
            // Removing the last remaining handler leaves no delegate, so the result can be null
            // and is passed through as null.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<NetworkMessageDelegate>();
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Native pointer for this delegate, used as the instance argument of the call; it must
            // not be null.
            global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // One-slot argument array on the stack, holding the native pointer of result (zero
            // when result is null).
            void** ptr = stackalloc void*[(int)(byte)1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, value, ptr, out intPtr);
            // Rethrows, as a managed exception, any exception the native EndInvoke reported
            // through intPtr.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

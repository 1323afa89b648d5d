/*
 * Exposes the native Mirror SpawnDelegate to managed code; it is a multicast delegate whose native
 * Invoke takes a Vector3 and a uint and returns a GameObject. The static constructor caches the
 * class and the constructor, Invoke, BeginInvoke and EndInvoke handles. The + and - operators
 * combine and remove delegates on the native side, and EndInvoke calls the native method and wraps
 * the GameObject it returns.
 */
using System;
using UnityEngine;

namespace Mirror
{
    public sealed class SpawnDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_Vector3_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_UInt32_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0;

        static SpawnDelegate()
        {
            // Only the class pointer is resolved here; each method handle is then looked up
            // against it by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SpawnDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_Vector3_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr, 100664346);
        }

        public SpawnDelegate(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static SpawnDelegate operator +(SpawnDelegate a, SpawnDelegate b)
        {
            // A null result from Combine passes through the ?. unchanged rather than being cast.
            return Il2CppSystem.Delegate.Combine(a, b)?.Cast<SpawnDelegate>();
        }

        public static SpawnDelegate operator -(SpawnDelegate a, SpawnDelegate b)
        {
            // Remove can yield null when no handler is left, and that null is returned as is.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<SpawnDelegate>();
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameObject EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Single argument slot holding the native pointer of result, or zero when result is
            // null.
            void** ptr = stackalloc void*[(int)(byte)1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // intPtr2 is the native GameObject the asynchronous call produced, or zero.
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0, value, ptr, out intPtr);
            // Native exceptions from EndInvoke are rethrown here, before the return value is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; otherwise the result is a managed wrapper over the same
            // native GameObject.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }
}

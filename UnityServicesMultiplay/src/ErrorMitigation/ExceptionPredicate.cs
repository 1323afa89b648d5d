/*
 * Exposes a delegate type that lives in the IL2CPP runtime to managed code. Each invoke method
 * turns its arguments into native object pointers, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the returned
 * pointer in a managed proxy. The static constructor resolves the native class and method handles
 * once, and every invoke method depends on those handles being set first. The operators turn a
 * managed Func into this delegate and combine or remove instances like ordinary multicast
 * delegates.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Services.Multiplay.ErrorMitigation
{
    public sealed class ExceptionPredicate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, assigned only in the static constructor and passed as the method
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Exception_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Exception_IAsyncResult_0;

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; nothing new is allocated
        /// on the native side.
        /// </summary>
        public ExceptionPredicate(IntPtr pointer) : base(pointer) { }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Exception Invoke(Il2CppSystem.Exception ex)
        {
            // The receiver must have a native object, so the NotNull conversion is used here,
            // while arguments use the plain conversion so a null exception is sent as a zero
            // pointer.
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ex);
            IntPtr thrown;
            // The native call writes any exception it raised into thrown instead of unwinding
            // through managed frames, and returns the result as a raw object pointer.
            IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Exception_0, self, (void**)args, out thrown);
            // This check must come before the result is used, because a failed call leaves
            // returned meaningless and the native exception has to surface as a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrown);
            // A zero pointer becomes null; any other pointer is mapped through the object pool to
            // a managed Exception wrapper.
            return returned == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(returned);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271453, RefRangeEnd = 271461, XrefRangeStart = 271453, XrefRangeEnd = 271461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Exception ex, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slots must follow the native parameter order of exception, callback and state
            // object, because the runtime reads them by position.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ex);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr thrown;
            IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Exception_AsyncCallback_Object_0, self, (void**)args, out thrown);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrown);
            return returned == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Exception EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The async result from BeginInvoke is passed back so the native side can finish that
            // call and hand over its Exception result.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr thrown;
            IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Exception_IAsyncResult_0, self, (void**)args, out thrown);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrown);
            return returned == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(returned);
        }

        public static implicit operator ExceptionPredicate(Func<Il2CppSystem.Exception, Il2CppSystem.Exception> function)
        {
            // Builds a native delegate whose invocation runs the given managed function, so a
            // lambda can be assigned where this type is expected.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ExceptionPredicate>(function);
        }

        public static ExceptionPredicate operator +(ExceptionPredicate left, ExceptionPredicate right)
        {
            // Combine returns the base delegate type, so Cast re-types the merged invocation list
            // as this wrapper.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<ExceptionPredicate>();
        }

        public static ExceptionPredicate operator -(ExceptionPredicate left, ExceptionPredicate right)
        {
            // Removing the last remaining target yields null, so the result is checked before Cast
            // is called on it.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining != null ? remaining.Cast<ExceptionPredicate>() : null;
        }

        static ExceptionPredicate()
        {
            // The class pointer is resolved first because each of the following method lookups
            // needs it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity.Services.Multiplay.dll", @"Unity.Services.Multiplay.ErrorMitigation", @"ExceptionPredicate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Exception_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Exception_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExceptionPredicate>.NativeClassPtr, 100663675);
        }
    }
}

/*
 * Exposes a native IL2CPP retry-policy provider and retry policy to managed code through thin
 * interop wrappers. Each wrapper method first checks its receiver, packs argument pointers into a
 * stack array and asks the runtime for the instance's own override of a cached method handle. It
 * then invokes that override, rethrows any native exception and wraps a non-zero result in a
 * pooled managed object. Static constructors resolve native class and method handles once per
 * closed type, and nested generic stores close generic methods over their type argument on first
 * use. ForOperation yields an IRetryPolicy<T> whose configuration methods each return a policy, so
 * calls can be chained before RunAsync produces the Task<T>.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
namespace Unity.Services.Multiplay.ErrorMitigation
{
    /// <summary>
    /// Managed handle over a native provider object; it holds no state of its own beyond the native
    /// pointer passed to the base class.
    /// </summary>
    public class IRetryPolicyProvider : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the open generic ForOperation declaration whose delegate takes an int; it is
        /// never invoked directly, only closed over T by the matching store below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe IRetryPolicy<T> ForOperation<T>(Il2CppSystem.Func<int, Task<T>> operation)
        {
            // The returned pointer is discarded; the call is made so that a wrapper with no native
            // object behind it fails here, before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The non-NotNull conversion lets a null delegate through as a zero pointer, leaving
            // null handling to the native implementation.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(operation) };
            // The cached handle names the abstract declaration, so
            // il2cpp_object_get_virtual_method is needed to find the concrete override for this
            // instance's runtime class; the store supplies the method already closed over T.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a native exception pointer into a managed throw, so a failed call never
            // reaches the result handling below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the object pool supplies the managed
            // IRetryPolicy<T> wrapper for that native object.
            return (IntPtr) result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRetryPolicy<T>>(result);
        }
        /// <summary>
        /// Same path as the overload above, but the operation delegate takes no int argument, so a
        /// different declaration and generic store are used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe IRetryPolicy<T> ForOperation<T>(Il2CppSystem.Func<Task<T>> operation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(operation) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (IntPtr) result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRetryPolicy<T>>(result);
        }
        /// <summary>
        /// Runs once before first use of the class and fills the handles every wrapper method
        /// depends on.
        /// </summary>
        static IRetryPolicyProvider()
        {
            // Looks the native class up by assembly file, namespace and type name; the method
            // lookups below rely on this pointer being set first.
            Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.ErrorMitigation", "IRetryPolicyProvider");
            // Each handle is found within the class by its token and refers to the open generic
            // method, not yet closed over any T.
            NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr, 100663637);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object; no native construction happens here.
        /// </summary>
        public IRetryPolicyProvider(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Keeping Pointer in a static field of a class generic over T makes the reflection round
        /// trip below run once per distinct T, on first access, and be reused by every later call
        /// with that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>
        {
            /// <summary>
            /// Gets a reflection MethodInfo for the open declaration, applies MakeGenericMethod
            /// with T's native type, and converts the resulting reflection object back into a
            /// native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0, Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same per-T caching as the store above, for the overload whose operation takes no
        /// argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0, Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
namespace Unity.Services.Multiplay.ErrorMitigation
{
    /// <summary>
    /// Managed handle over a native retry policy closed over T; every wrapper method below returns
    /// either a policy of the same T or the final Task&lt;T&gt;.
    /// </summary>
    public class IRetryPolicy<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Each of these handles is filled in the static constructor from the closed class for this
        /// T, so different T values keep separate handle sets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithJitterMagnitude_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithDelayScale_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithMaxDelayTime_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithRetryCondition_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_T_Task_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UptoMaximumRetries_Public_Abstract_Virtual_New_IRetryPolicy_1_T_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_T_RetryPolicyConfig_0;
        /// <summary>
        /// Non-generic method, so the cached field handle is used directly with no generic store.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe IRetryPolicy<T> WithRetryCondition(Il2CppSystem.Func<T, Task<bool>> shouldRetry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(shouldRetry) };
            // Virtual dispatch again resolves the instance's override of the abstract declaration
            // before invoking it with the one delegate argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WithRetryCondition_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_T_Task_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (IntPtr) result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRetryPolicy<T>>(result);
        }
        /// <summary>
        /// Exception type is passed only as a generic argument; the method itself takes no values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe IRetryPolicy<T> HandleException<TException>() where TException : Il2CppSystem.Exception
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // With no parameters a null argument array is passed instead of an empty stack
            // allocation.
            IntPtr* args = null;
            // The handle comes from the store closed over TException, so each exception type
            // resolves its own instantiated method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0<TException>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (IntPtr) result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRetryPolicy<T>>(result);
        }
        /// <summary>
        /// Same as the parameterless overload, plus a predicate delegate that is forwarded as a
        /// single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe IRetryPolicy<T> HandleException<TException>(Il2CppSystem.Func<TException, bool> condition) where TException : Il2CppSystem.Exception
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(condition) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0<TException>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (IntPtr) result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRetryPolicy<T>>(result);
        }
        /// <summary>
        /// The config defaults to null and is forwarded as a zero pointer, leaving its meaning to
        /// the native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Task<T> RunAsync(RetryPolicyConfig retryPolicyConfig = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(retryPolicyConfig) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_T_RetryPolicyConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero result is wrapped as a managed Task<T> from the object pool; a zero
            // result becomes null.
            return (IntPtr) result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task<T>>(result);
        }
        /// <summary>
        /// Runs once per closed IRetryPolicy&lt;T&gt;, so each T gets its own class pointer and
        /// method handles.
        /// </summary>
        static IRetryPolicy()
        {
            // Finds the open IRetryPolicy`1 class, turns it into a reflection Type, applies
            // MakeGenericType with T's native type and reads the resulting type handle back as a
            // native class pointer.
            Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.ErrorMitigation", "IRetryPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Resolving tokens against the closed class makes every handle below specific to this
            // T.
            NativeMethodInfoPtr_WithJitterMagnitude_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_WithDelayScale_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_WithMaxDelayTime_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_WithRetryCondition_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_T_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_UptoMaximumRetries_Public_Abstract_Virtual_New_IRetryPolicy_1_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_T_RetryPolicyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663645);
        }
        /// <summary>
        /// Binds no native pointer; since every wrapper method checks the pointer first, a derived
        /// type must set one before calling them.
        /// </summary>
        protected IRetryPolicy() { }

        /// <summary>
        /// Binds the wrapper to an existing native policy object without creating one.
        /// </summary>
        public IRetryPolicy(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Nested inside a class generic over T, this store is effectively keyed by the pair of T
        /// and TException, so each pair resolves and caches its own method once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0<TException>
        {
            /// <summary>
            /// Closes the parameterless HandleException declaration of this T's class over
            /// TException's native type and converts it back to a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0, Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same per-pair caching as the store above, for the HandleException overload that takes a
        /// condition delegate.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0<TException>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0, Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))}))));
        }
    }
}

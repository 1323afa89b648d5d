/*
 * Lets managed code call the two RunWithErrorHandling methods of a native IL2CPP object. The
 * static constructor resolves the native class and both method handles once. Each call then finds
 * the instance's virtual override, passes the func pointer, rethrows any native exception and
 * wraps the returned task pointer. The generic overload needs a handle made for each T, which a
 * nested class builds from the generic definition.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Unity.Services.CloudSave.Internal
{
    public class IApiErrorHandler : Il2CppObjectBase
    {
        /// <summary>
        /// Open generic definition; it cannot be invoked until instantiated for a concrete T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunWithErrorHandling_Public_Abstract_Virtual_New_Task_1_T_Func_1_Task_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithErrorHandling_Public_Abstract_Virtual_New_Task_Func_1_Task_0;

        /// <summary>
        /// Wraps an existing native object; no new native object is created here.
        /// </summary>
        public IApiErrorHandler(IntPtr pointer) : base(pointer)
        {
        }

        static IApiErrorHandler()
        {
            // Must run first, because both method lookups below need this class pointer.
            Il2CppClassPointerStore<IApiErrorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "IApiErrorHandler");
            IApiErrorHandler.NativeMethodInfoPtr_RunWithErrorHandling_Public_Abstract_Virtual_New_Task_1_T_Func_1_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApiErrorHandler>.NativeClassPtr, 100663525);
            IApiErrorHandler.NativeMethodInfoPtr_RunWithErrorHandling_Public_Abstract_Virtual_New_Task_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApiErrorHandler>.NativeClassPtr, 100663526);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<T> RunWithErrorHandling<T>(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task<T>> func)
        {
            // Throws early if this wrapper holds a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot; a null func is passed as a zero pointer and left to the native
            // method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr exc;
            // Virtual lookup picks the override of the object's runtime type, using the handle
            // instantiated for this T.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IApiErrorHandler.MethodInfoStoreGeneric_RunWithErrorHandling_Public_Abstract_Virtual_New_Task_1_T_Func_1_Task_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows a native exception as a managed one before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = num;
            global::Il2CppSystem.Threading.Tasks.Task<T> result;
            // A zero pointer is a null task from native code, so it returns null instead of a
            // wrapper.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(obj);
            }
            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task RunWithErrorHandling(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task> func)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr exc;
            // The non-generic overload invokes the stored handle directly, with no instantiation
            // step.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IApiErrorHandler.NativeMethodInfoPtr_RunWithErrorHandling_Public_Abstract_Virtual_New_Task_Func_1_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = num;
            global::Il2CppSystem.Threading.Tasks.Task result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj);
            }
            return result;
        }

        private sealed class MethodInfoStoreGeneric_RunWithErrorHandling_Public_Abstract_Virtual_New_Task_1_T_Func_1_Task_1_T_0<T>
        {
            /// <summary>
            /// Runs once per distinct T on first use, then the cached handle is reused. It needs a
            /// native class pointer registered for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IApiErrorHandler.NativeMethodInfoPtr_RunWithErrorHandling_Public_Abstract_Virtual_New_Task_1_T_Func_1_Task_1_T_0, Il2CppClassPointerStore<IApiErrorHandler>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

/*
 * Gives managed code a proxy for a native IL2CPP matchmaker model object so it can read that
 * object's Type and Value. The static constructor resolves the native class pointer and two getter
 * method pointers once. Each getter finds the override on the wrapped object, invokes it through
 * the IL2CPP runtime, rethrows any native exception, and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Matchmaker.Models
{
    public class IOneOf : Il2CppObjectBase
    {
        /// <summary>
        /// Base method pointer set once in the static constructor; each call resolves the concrete
        /// override on the target object from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

        public virtual unsafe Il2CppSystem.Type Type
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatches virtually, so the getter of the object's actual class runs rather
                // than the declared base method.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // A native exception is rethrown here before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result becomes null; otherwise the pool supplies the managed
                // wrapper for that pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }
        }

        public virtual unsafe Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        static IOneOf()
        {
            // Must run before the method lookups, which read this class pointer.
            Il2CppClassPointerStore<IOneOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Models", "IOneOf");
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663502);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IOneOf(IntPtr pointer) : base(pointer)
        {
        }
    }
}

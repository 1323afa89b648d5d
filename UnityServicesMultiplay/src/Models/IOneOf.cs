/*
 * Gives managed code access to a native object's Type and Value, each read by calling the native
 * getter of the same name. The static constructor resolves the native class and both getter
 * handles once. Each getter then finds the override on the object's actual runtime class, invokes
 * it with no arguments, rethrows any native exception, and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Unity.Services.Multiplay.Models;

namespace Unity.Services.Multiplay.Models
{
    public class IOneOf : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;
        public virtual unsafe Il2CppSystem.Type Type
        {
            [CallerCount(0)]
            get
            {
                // Converting with the NotNull variant first makes a null wrapper fail here, before
                // the unchecked conversion used inside the virtual-method lookup below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                // The handle names an abstract getter, so il2cpp_object_get_virtual_method
                // resolves the concrete override for the object's runtime class before it is
                // invoked.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
            }
        }

        public virtual unsafe Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        static IOneOf()
        {
            // Both getter handles are looked up by token against this class pointer, so it must be
            // stored first.
            Il2CppClassPointerStore<IOneOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Models", "IOneOf");
            IOneOf.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663488);
            IOneOf.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663489);
        }


        public IOneOf(IntPtr pointer)
          : base(pointer)
        {
        }

    }
}

/*
 * Wraps the native Cloud Save IOneOf type, whose Type and Value getters report a held value and
 * its runtime type. Before each invoke, both getters look up the implementation on the object's
 * actual native class through il2cpp_object_get_virtual_method, so the subclass's body is the one
 * that runs. The static constructor must have cached the abstract method handles first.
 */
using System;
using Unity.Services.Core;
using Unity.Services.Core.Internal;

using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using System.Linq.Expressions;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace Unity.Services.CloudSave.Internal.Models
{
    /// <summary>
    /// Derives from Il2CppObjectBase directly instead of Il2CppSystem.Object, and only wraps a
    /// native pointer that already exists.
    /// </summary>
    public class IOneOf : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;
        
        public virtual unsafe Il2CppSystem.Type Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* exc = null;
                // The cached handle is the abstract declaration, so this line resolves the
                // override on the object's own class first and then invokes that override.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer from the native getter becomes null; any other pointer is wrapped
                // as Il2CppSystem.Type.
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
        }

        /// <summary>
        /// Resolves and invokes the override in the same way as Type. The result is always wrapped
        /// as the base Il2CppSystem.Object, whatever the native value's class is.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* exc = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        /// <summary>
        /// Finds the native class and the two method handles by token. Unlike
        /// BatchValidationErrorResponse, it does not call il2cpp_runtime_class_init.
        /// </summary>
        static IOneOf()
        {
            Il2CppClassPointerStore<IOneOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "IOneOf");
			NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663916);
			NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663917);
        }
        
        public IOneOf(System.IntPtr pointer) : base(pointer)
		{
		}
    }
}

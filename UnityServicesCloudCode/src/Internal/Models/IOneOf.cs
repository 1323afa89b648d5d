/*
 * Exposes a native IL2CPP object to managed code through a proxy with two read-only properties,
 * Type and Value. The static constructor looks up the native class and caches both getter method
 * handles once. Each getter then finds the override on the object's actual runtime class, calls it
 * with no arguments, rethrows any native exception, and wraps a non-zero result pointer in a
 * managed proxy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudCode.Internal.Models;

public class IOneOf : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

    static IOneOf()
    {
        Il2CppClassPointerStore<IOneOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "IOneOf");
        NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663525);
    }

    public IOneOf(nint pointer) : base(pointer)
    {
    }

    public virtual Il2CppSystem.Type Type
    {
        [CallerCount(0)]
        get => InvokeVirtualGetter<Il2CppSystem.Type>(NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0);
    }

    public virtual Il2CppSystem.Object Value
    {
        [CallerCount(0)]
        get => InvokeVirtualGetter<Il2CppSystem.Object>(NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0);
    }

    /// <summary>
    /// The abstract method handle goes through il2cpp_object_get_virtual_method so that the
    /// implementing class's override runs. A zero result is returned as null rather than wrapped.
    /// </summary>
    private unsafe T InvokeVirtualGetter<T>(nint methodInfo) where T : Il2CppObjectBase
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }
}

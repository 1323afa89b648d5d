/*
 * Wraps the native PortTransport class and exposes its Port property as an unsigned 16-bit value
 * read through the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Mirror;

public unsafe class PortTransport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Port_Public_Abstract_Virtual_New_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Port_Public_Abstract_Virtual_New_set_Void_UInt16_0;

    static PortTransport()
    {
        // Caches the class pointer and the get and set method handles for Port, looked up by token
        // inside that class.
        Il2CppClassPointerStore<PortTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "PortTransport");
        NativeMethodInfoPtr_get_Port_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortTransport>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_set_Port_Public_Abstract_Virtual_New_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortTransport>.NativeClassPtr, 100664104);
    }

    public PortTransport(IntPtr pointer) : base(pointer)
    {
    }

    public virtual ushort Port
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            // The cached handle is first resolved against this object's runtime type, so a
            // subclass override of the getter is the one invoked.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Port_Public_Abstract_Virtual_New_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The ushort result comes back boxed, and unboxing yields a pointer to the raw 16-bit
            // value.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}

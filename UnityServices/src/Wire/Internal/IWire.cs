/*
 * Proxies the native IWire object's CreateChannel. A managed token provider is converted to its
 * native pointer and passed to the object's own override. The resulting native channel comes back
 * wrapped, and native exceptions are rethrown as managed ones. The static constructor runs before
 * first use and sets the class and method handles these calls depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal;

public class IWire : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateChannel_Public_Abstract_Virtual_New_IChannel_IChannelTokenProvider_0;

    [CallerCount(0)]
    public unsafe virtual IChannel CreateChannel(IChannelTokenProvider tokenProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        // A null provider becomes a zero pointer rather than throwing, unlike the non-null check
        // applied to this instance.
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(tokenProvider);
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateChannel_Public_Abstract_Virtual_New_IChannel_IChannelTokenProvider_0);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IChannel>(intPtr3);
    }

    static IWire()
    {
        Il2CppClassPointerStore<IWire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Wire.Internal", "IWire");
        NativeMethodInfoPtr_CreateChannel_Public_Abstract_Virtual_New_IChannel_IChannelTokenProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWire>.NativeClassPtr, 100663312);
    }

    public IWire(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP object whose GetTokenAsync override yields a task of ChannelToken, and
 * returns that task as a managed wrapper. The class and method handles are looked up once in the
 * static constructor and reused by every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Unity.Services.Wire.Internal;

public class IChannelTokenProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Task_1_ChannelToken_0;

    [CallerCount(0)]
    public unsafe virtual Task<ChannelToken> GetTokenAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Task_1_ChannelToken_0);
        // Passes null as the argument array because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // A zero pointer from the runtime becomes null; otherwise the object pool supplies the
        // wrapper for that native task.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<ChannelToken>>(intPtr2);
    }

    static IChannelTokenProvider()
    {
        Il2CppClassPointerStore<IChannelTokenProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Wire.Internal", "IChannelTokenProvider");
        NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Task_1_ChannelToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelTokenProvider>.NativeClassPtr, 100663311);
    }

    public IChannelTokenProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}

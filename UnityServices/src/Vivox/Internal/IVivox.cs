/*
 * Gives managed code a callable handle to a native IL2CPP object of the runtime's IVivox type, so
 * that a token provider can be registered with it. The static constructor resolves the native
 * class and method once. Each call then finds the object's own override, invokes it through the
 * runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Vivox.Internal;

public class IVivox : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_RegisterTokenProvider_Public_Abstract_Virtual_New_Void_IVivoxTokenProviderInternal_0;

    [CallerCount(0)]
    public unsafe virtual void RegisterTokenProvider(IVivoxTokenProviderInternal tokenProvider)
    {
        // The result is discarded; this call only rejects a null or unbound wrapper before any
        // native work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(tokenProvider);
        // The stored method is abstract, so it is resolved against the object's actual class to
        // reach the concrete override.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterTokenProvider_Public_Abstract_Virtual_New_Void_IVivoxTokenProviderInternal_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static IVivox()
    {
        Il2CppClassPointerStore<IVivox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Vivox.Internal", "IVivox");
        NativeMethodInfoPtr_RegisterTokenProvider_Public_Abstract_Virtual_New_Void_IVivoxTokenProviderInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVivox>.NativeClassPtr, 100663313);
    }

    public IVivox(IntPtr pointer)
        : base(pointer)
    {
    }
}

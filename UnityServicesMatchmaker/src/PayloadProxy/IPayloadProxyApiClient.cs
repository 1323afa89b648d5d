/*
 * Managed wrapper for a native interface whose one method asynchronously fetches a payload-proxy
 * token. The static constructor finds the native class by assembly, namespace and name, then looks
 * up the method handle by metadata token. Each call resolves that abstract method against the
 * wrapped object's runtime type and wraps the returned native Task.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Unity.Services.Matchmaker.PayloadProxy;
public class IPayloadProxyApiClient : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPayloadProxyJwtAsync_Public_Abstract_Virtual_New_Task_1_TokenResponse_0;

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<TokenResponse> GetPayloadProxyJwtAsync()
    {
        // The result is discarded; the call only makes the method throw early when this wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // The native method takes no arguments, so no argument array is passed.
        void** ptr = null;
        // il2cpp_object_get_virtual_method maps the abstract slot to the override on the actual
        // runtime object, so the concrete implementation runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetPayloadProxyJwtAsync_Public_Abstract_Virtual_New_Task_1_TokenResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TokenResponse>>(intPtr);
    }

    static IPayloadProxyApiClient()
    {
        // This must run first, because the token lookup on the next line needs the class pointer
        // it stores.
        Il2CppClassPointerStore<IPayloadProxyApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.PayloadProxy", "IPayloadProxyApiClient");
        NativeMethodInfoPtr_GetPayloadProxyJwtAsync_Public_Abstract_Virtual_New_Task_1_TokenResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPayloadProxyApiClient>.NativeClassPtr, 100663423);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IPayloadProxyApiClient(IntPtr pointer)
        : base(pointer)
    {
    }
}

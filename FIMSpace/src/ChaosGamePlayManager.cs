/*
 * Forwards a static call to the IL2CPP runtime: the three managed wrapper arguments become native
 * pointers and are passed to the method that NativeMethodInfoPtr_… points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Mirror;

public partial class ChaosGamePlayManager : NetworkBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397327, XrefRangeEnd = 397343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_ChangeRoundCardMesh__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr exc;
        // Argument slots must follow the native parameter order: obj, reader, senderConnection.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)senderConnection);
        // The instance pointer is zero because the target is static; any native exception comes
        // back in exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ChangeRoundCardMesh__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, ptr, out exc);
        // Rethrows that native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Forwards lobby RPC calls into the IL2CPP runtime through il2cpp_runtime_invoke, covering static
 * dispatch entry points for three RPCs and instance bodies for two of them. The instance methods
 * pass the wrapped native object as receiver and no arguments. The static Invoke methods pass no
 * receiver and send Mirror's three handler arguments (behaviour, reader, sender connection) as
 * native pointers. Each wrapper then checks the exception slot the runtime filled and raises any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class LobbyController : NetworkBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420216, XrefRangeEnd = 420238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_PlaySes__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        // One native pointer slot per parameter, in declared order; the runtime reads the array
        // positionally, so reordering the writes would hand it the wrong objects.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(ptr + 1 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(ptr + 2 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The receiver is IntPtr.Zero because the target is static; the native method gets the
        // behaviour only through the first argument slot.
        IL2CPP.il2cpp_runtime_invoke(LobbyController.NativeMethodInfoPtr_InvokeUserCode_PlaySes__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The out pointer is non-zero only when the native call threw, so this line turns a native
        // failure into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420238, XrefRangeEnd = 420245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_ClooseLooby()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* ptr = null;
        // The receiver is this wrapper's native object; converting it with the NotNull variant
        // requires a live wrapped instance before the call.
        IL2CPP.il2cpp_runtime_invoke(LobbyController.NativeMethodInfoPtr_UserCode_ClooseLooby_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420245, XrefRangeEnd = 420265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_ClooseLooby(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        // The same three-slot layout as the other Invoke method: behaviour, reader, then sender
        // connection.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(ptr + 1 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(ptr + 2 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static entry point, so no receiver is given and the reader's payload is left to the
        // native code to consume.
        IL2CPP.il2cpp_runtime_invoke(LobbyController.NativeMethodInfoPtr_InvokeUserCode_ClooseLooby_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 420380, RefRangeEnd = 420381, XrefRangeStart = 420265, XrefRangeEnd = 420380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_ShowLoadingScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Same pattern as the other instance body: native receiver, no arguments, exception
        // checked right after.
        IL2CPP.il2cpp_runtime_invoke(LobbyController.NativeMethodInfoPtr_UserCode_ShowLoadingScreen_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420381, XrefRangeEnd = 420396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_ShowLoadingScreen(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        // Offsets such as 2 * sizeof(IntPtr) / sizeof(IntPtr) reduce to 2, so the writes fill
        // slots 0, 1 and 2.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(ptr + 1 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(ptr + 2 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(LobbyController.NativeMethodInfoPtr_InvokeUserCode_ShowLoadingScreen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/*
 * Wrappers that forward each call to a native runtime method through il2cpp_runtime_invoke, using
 * the matching NativeMethodInfoPtr field. Instance methods pass this object's native pointer and
 * no arguments. Static invokers pass a zero instance pointer and an argument block holding the
 * native pointers of the behaviour, the reader and the sender connection. Every method hands the
 * native exception pointer to Il2CppException.RaiseExceptionIfNecessary, so native failures
 * surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;

public partial class BlorfMatchMakingGamePlayManager : NetworkBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395495, RefRangeEnd = 395496, XrefRangeStart = 395422, XrefRangeEnd = 395495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_SetOpenCardsRpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters; intPtr
		// receives any exception the native call raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_SetOpenCardsRpc_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Must run right after the invoke, or a native exception would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395496, XrefRangeEnd = 395511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetOpenCardsRpc(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// One pointer-sized slot per parameter, filled in declaration order (obj, reader,
		// senderConnection); the block lives only for this call.
		void* intPtr2 = stackalloc void*[checked(3 * sizeof(IntPtr))];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)((byte*)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(IntPtr*)((byte*)intPtr2 + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is the instance because the target is static; the native side reads the
		// three slots in the same order as written above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_SetOpenCardsRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void UserCode_ResetLastPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_ResetLastPlayer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395511, XrefRangeEnd = 395519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ResetLastPlayer(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Same three-slot layout and order as InvokeUserCode_SetOpenCardsRpc.
		void* intPtr2 = stackalloc void*[checked(3 * sizeof(IntPtr))];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)((byte*)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(IntPtr*)((byte*)intPtr2 + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ResetLastPlayer_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395572, XrefRangeEnd = 395588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ChangeRoundCardMesh__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// The Int32 in the method name is not a parameter here, so the native method receives only
		// obj, reader and senderConnection.
		void* intPtr2 = stackalloc void*[checked(3 * sizeof(IntPtr))];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)((byte*)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(IntPtr*)((byte*)intPtr2 + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static target, so the instance pointer is zero as in the other invokers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ChangeRoundCardMesh__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

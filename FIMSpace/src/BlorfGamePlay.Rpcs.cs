/*
 * Forwards calls on BlorfGamePlay to methods that run inside the IL2CPP runtime, with one managed
 * stub for each native method. Each stub reads a static method pointer of the class and keeps no
 * state of its own. Instance stubs pass the wrapped object as the call target. Static stubs pass
 * IntPtr.Zero as the target and pack their three parameters into a stack-allocated pointer array,
 * in declaration order. Every stub then hands the exception pointer from il2cpp_runtime_invoke to
 * Il2CppException.RaiseExceptionIfNecessary, so a native failure becomes a managed exception at
 * the call site.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Mirror;

public partial class BlorfGamePlay : CharController
{
	/// <summary>
	/// Runs the native playcmdafterempty body on this object. The wrapper is converted to its
	/// native pointer, and no argument array is built because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380234, XrefRangeEnd = 380257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_playcmdafterempty()
	{
		// Receives the native exception object pointer, or zero when the call completed without
		// throwing.
		IntPtr num;
		// The NotNull conversion is used for the instance because an instance method needs a real
		// target. Passing null for the argument array is valid here since the native method has no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_UserCode_playcmdafterempty_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Must run straight after the invoke so that a native exception is thrown as a managed one
		// before the caller goes on.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static stub with the (NetworkBehaviour, NetworkReader, NetworkConnectionToClient) parameter
	/// shape of Mirror's remote call handlers. The three parameters reach the native method
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380257, XrefRangeEnd = 380296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_playcmdafterempty(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		// The size expression works out to 3: with 8-byte pointers, 3 * 8 / 8 = 3, one slot per
		// parameter. The buffer lives on the stack, so it stays valid only until this method
		// returns, which is after the synchronous invoke has finished.
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Slot order must match the native parameter order (obj, reader, senderConnection).
		// Swapping two slots would hand the native method pointers of the wrong type.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The target is IntPtr.Zero because the native method is static. The slots are passed as
		// void** so the runtime can read each parameter pointer in turn.
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_playcmdafterempty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same three-slot layout as the stub above. Despite the __Int32 in its name, this
	/// stub passes no integer, only the three object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380306, XrefRangeEnd = 380330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_playrpcafterempty__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_playrpcafterempty__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance stub with no arguments, built the same way as UserCode_playcmdafterempty. Only the
	/// method pointer differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380330, XrefRangeEnd = 380353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_playthreecardsVoiceCMD()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_UserCode_playthreecardsVoiceCMD_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Three-slot static stub. Its slot order is fixed by the native signature, exactly as in the
	/// other handler stubs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380353, XrefRangeEnd = 380392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_playthreecardsVoiceCMD(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static stub for the voice RPC handler. As with the other __Int32 names, no integer is
	/// marshalled here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380402, XrefRangeEnd = 380426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_playthreecardsVoiceRPC__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance stub with no arguments. An exception thrown by the native body reaches the caller
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380426, XrefRangeEnd = 380448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_CommandBeDead()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_UserCode_CommandBeDead_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static handler stub. A null obj, reader or connection is still converted and placed in its
	/// slot, because only the instance conversion uses the NotNull form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380448, XrefRangeEnd = 380486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_CommandBeDead(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_CommandBeDead_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static stub for the card sound handler, with the same three-pointer layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380510, XrefRangeEnd = 380526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_ThrowCardSfx__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_ThrowCardSfx__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static stub with three slots. Its body matches the other handlers line for line apart from
	/// the method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380526, XrefRangeEnd = 380564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_TurnoffCard__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_TurnoffCard__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static stub for the TurnoffCardRPC handler, using the same layout and exception check as the
	/// stubs above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380619, XrefRangeEnd = 380635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_TurnoffCardRPC__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_TurnoffCardRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance stub that takes one argument. The list wrapper becomes a native pointer and goes in
	/// a one-slot array, so the native method receives this object as its target and the list as
	/// its only parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380688, RefRangeEnd = 380689, XrefRangeStart = 380635, XrefRangeEnd = 380688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void u(List<int> types)
	{
		IntPtr num;
		// The size expression works out to 1: 1 * 8 / 8 = 1 with 8-byte pointers, giving room for
		// the list pointer alone.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
		// As in every stub here, the first argument picks the native method. This stub differs
		// from the parameterless instance stubs in passing a real argument array instead of null.
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.l, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static stub with the same three-slot handler layout as the InvokeUserCode stubs, filled in
	/// the order obj, reader, senderConnection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380689, XrefRangeEnd = 380708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ab(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.q, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Despite naming a connection and a Boolean, this stub forwards only its own three pointers.
	/// Any further values are not marshalled at this level.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380709, XrefRangeEnd = 380725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance stub with no arguments for the ShowAutoInfo body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380725, XrefRangeEnd = 380726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_ShowAutoInfo()
	{
		IntPtr num;
		// The call blocks until the native method returns or throws, so num is set by the time the
		// next line reads it.
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_UserCode_ShowAutoInfo_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static stub with the three-slot handler layout for ShowAutoInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380726, XrefRangeEnd = 380744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_ShowAutoInfo(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance stub with no arguments for the RPC variant of ShowAutoInfo. It shares its layout
	/// with UserCode_ShowAutoInfo and differs only in the method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380744, XrefRangeEnd = 380748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_ShowAutoInfoRPC()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_UserCode_ShowAutoInfoRPC_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static stub with the three-slot handler layout for the ShowAutoInfoRPC body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380748, XrefRangeEnd = 380765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_ShowAutoInfoRPC(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfoRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		// Raises any native exception before the stack buffer goes out of scope along with this
		// method.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

/*
 * Forwards each call on this partial SpinGamePlay into the native IL2CPP runtime through
 * il2cpp_runtime_invoke, using a stored native method-info pointer per method, and turns any
 * native exception into a managed one. Two call shapes appear. The instance UserCode_ methods pass
 * this object's native Pointer and no arguments. The static InvokeUserCode_ methods take Mirror's
 * remote-call parameters (behaviour, reader, sender connection), pack them into a three-slot
 * pointer buffer, and call with no instance. In every method the exception slot is checked right
 * after the invoke returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using Mirror.RemoteCalls;
using TMPro;

public partial class SpinGamePlay : CharController
{
	/// <summary>
	/// Static entry with Mirror's remote-call parameter list. It only marshals the three objects to
	/// native pointers and runs the native method; the reader is passed through unread, so any
	/// argument decoding happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417838, XrefRangeEnd = 417856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_Cmd_ApplyAllRedPenalty(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Starts at zero. The runtime writes a non-zero exception pointer here only if the native
		// method throws, and that is what the check after the invoke tests.
		IntPtr exc = default(IntPtr);
		// The argument buffer lives on the stack for this call alone, so nothing is allocated on
		// the heap per remote call. Slot order must match the native parameter order: behaviour
		// first, reader second, connection third.
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// If two slots were swapped, the native code would read a reader as a connection, with no
		// managed type check to catch it.
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is the instance argument because the target is static. The buffer is cast to
		// void** because the runtime expects an array of argument pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_Cmd_ApplyAllRedPenalty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		// Must come right after the invoke. Without it a native exception would be dropped and
		// execution would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper with no parameters. It runs the native method on the object behind this
	/// wrapper.
	/// </summary>
	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_TakeDamageAnim()
	{
		IntPtr exc = default(IntPtr);
		// The wrapper's Pointer supplies the native this. The argument list is null because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TakeDamageAnim_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-slot packing as the static wrapper above. Only the method-info pointer differs,
	/// so pointing it at the wrong field would silently run another remote call's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417856, XrefRangeEnd = 417869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TakeDamageAnim(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TakeDamageAnim_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Despite the Int32 in its name, no integer is read here; the reader carries the payload into
	/// the native method as-is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417871, XrefRangeEnd = 417887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetPoint__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The method-info pointer named for SetPoint with an Int32 selects which native body
		// consumes the reader.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_SetPoint__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for BidVoice. The Int32 payload stays inside the reader and is
	/// handled natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417893, XrefRangeEnd = 417913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_BidVoice__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A thrown native exception is reported through exc, not by this call returning early.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_BidVoice__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for RpcDeathSpinSound. The layout matches the other static
	/// wrappers: behaviour, reader, connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417919, XrefRangeEnd = 417939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcDeathSpinSound__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcDeathSpinSound__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for RpcRise. The reader is handed on at its current position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417940, XrefRangeEnd = 417950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcRise__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcRise__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for SetDeadSpin. The TableCriterion payload is still inside the
	/// reader and is not decoded here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417953, XrefRangeEnd = 417965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetDeadSpin__TableCriterion(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Each static wrapper uses its own method-info pointer. Sharing one would route every
		// message to the same native body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_SetDeadSpin__TableCriterion_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper for ResetTurn, with the same shape as UserCode_TakeDamageAnim: native this
	/// and no arguments.
	/// </summary>
	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ResetTurn()
	{
		IntPtr exc = default(IntPtr);
		// A wrapper whose native Pointer is zero would pass no valid this, so only wrappers bound
		// to a live native object should call this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_ResetTurn_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for ResetTurn. The connection slot is filled even though this
	/// method's name carries no payload type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417965, XrefRangeEnd = 417981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ResetTurn(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ResetTurn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper for CallLiar, with no parameters. Any state changes happen in the native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 418005, RefRangeEnd = 418006, XrefRangeStart = 417981, XrefRangeEnd = 418005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CallLiar()
	{
		IntPtr exc = default(IntPtr);
		// Like the other instance wrappers, it returns nothing, so failure shows up only as the
		// exception raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CallLiar_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for CallLiar, marshalling the same three objects as the other
	/// static wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418006, XrefRangeEnd = 418024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CallLiar(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CallLiar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper for PlayLiarRpc, forwarding to the native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418024, XrefRangeEnd = 418027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_PlayLiarRpc()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_PlayLiarRpc_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for PlayLiarRpc. The sender connection is passed along, so the
	/// native body can tell who sent the message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418027, XrefRangeEnd = 418043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_PlayLiarRpc(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_PlayLiarRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper for PlayDoubleSpinRpc, with the same no-argument instance shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418043, XrefRangeEnd = 418046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_PlayDoubleSpinRpc()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_PlayDoubleSpinRpc_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for PlayDoubleSpinRpc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418046, XrefRangeEnd = 418062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_PlayDoubleSpinRpc(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static methods need no object, so the only native handle this call depends on is the
		// method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_PlayDoubleSpinRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper for Cmd_PlayRiseVfx with no arguments. The work happens entirely in the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_Cmd_PlayRiseVfx()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_Cmd_PlayRiseVfx_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for Cmd_PlayRiseVfx. It packs the behaviour, reader and sender into
	/// the stack buffer like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418062, XrefRangeEnd = 418098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_Cmd_PlayRiseVfx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[3];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The runtime receives the buffer pointer only for the duration of this call, which fits
		// the stack lifetime of the stackalloc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_Cmd_PlayRiseVfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper for Cmd_PlayLiarVfx, with no arguments, running on this object's native
	/// counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_Cmd_PlayLiarVfx()
	{
		IntPtr exc = default(IntPtr);
		// Passes the wrapper's native Pointer as this and a null argument list, then falls through
		// to the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_Cmd_PlayLiarVfx_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		// Raises a managed exception if exc was set, so callers see native failures as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

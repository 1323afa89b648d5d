/*
 * Lets managed code call native PokerGamePlay methods through the IL2CPP runtime. Each wrapper
 * packs its arguments into an array of native pointers and calls il2cpp_runtime_invoke with a
 * method handle from one of the static fields. It then rethrows any exception the native side
 * reports as a managed one. Instance wrappers pass this object's native pointer as the target. The
 * static InvokeUserCode_ wrappers pass a zero target and take the behaviour, reader and sending
 * connection that Mirror gives a remote call handler. Every handle field must hold valid method
 * info before its wrapper runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class PokerGamePlay : CharController
{
	/// <summary>
	/// Handle passed as the method argument of il2cpp_runtime_invoke. Being static readonly, it
	/// keeps one value for the type's lifetime, shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Each UserCode_ handle pairs with an InvokeUserCode_ handle. The first names the instance
	/// method; the second names the static entry taking behaviour, reader and connection.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ShowAutoInfo_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ShowAutoInfoRPC_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfoRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_HitTargetCmd_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_HitTargetCmd_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handle for a two-parameter instance method, so its argument array must hold the connection
	/// first and the GameObject second.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_SetDeadAnim__NetworkConnectionToClient__GameObject_Protected_Void_NetworkConnectionToClient_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetDeadAnim__NetworkConnectionToClient__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_NextRound_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_NextRound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Only the static handler of TakeAimCommand has a handle here; no instance wrapper uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TakeAimCommand__NetworkConnectionToClient__Boolean__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411417, XrefRangeEnd = 411436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Stays zero unless the native call reports an exception, and is checked right after the
		// invoke.
		IntPtr exc = default(IntPtr);
		// Three slots in the native parameter order: behaviour, reader, sending connection.
		// Reordering them would give the native code objects of the wrong type. The stack memory
		// only has to outlive the synchronous invoke below.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The plain Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null connection
		// reaches the native side as a zero pointer.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The target is IntPtr.Zero because the native method is static; the handler finds its
		// behaviour through the first array slot.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ShowAutoInfo()
	{
		// The result is discarded; only this call's own check on the wrapper matters, and the
		// pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// This object's native pointer is the invoke target, so the native method runs on this
		// instance.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_UserCode_ShowAutoInfo_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411436, XrefRangeEnd = 411472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ShowAutoInfo(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// Same layout as the other handlers: behaviour, reader, connection, in that order.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static dispatch with a zero target; the behaviour travels in slot zero.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any exception raised inside the native handler surfaces here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411472, XrefRangeEnd = 411476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ShowAutoInfoRPC()
	{
		// Fetched only for its check; the invoke below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments; the runtime reads nothing from a null array for a parameterless method.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_UserCode_ShowAutoInfoRPC_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows after the native call has returned, so any partial native work is not undone.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411476, XrefRangeEnd = 411493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ShowAutoInfoRPC(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native signature exactly, since the runtime reads the slots by
		// position.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The handle selects the static handler, not the instance method of the same name.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfoRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411517, RefRangeEnd = 411518, XrefRangeStart = 411493, XrefRangeEnd = 411517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_HitTargetCmd()
	{
		// Checks the wrapper before any native work begins; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Runs the native instance method with no arguments on this object.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_UserCode_HitTargetCmd_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411518, XrefRangeEnd = 411536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_HitTargetCmd(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// Three pointer slots on the stack, released when this wrapper returns.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Zero target because the handler is static; the reader carries the call's data to it.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_HitTargetCmd_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411536, XrefRangeEnd = 411543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_SetDeadAnim__NetworkConnectionToClient__GameObject(NetworkConnectionToClient cn, GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, because the native method takes a connection and a GameObject.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cn);
		// Either argument may be null here, since the plain conversion is used rather than the
		// NotNull form.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// Runs on this instance with cn in slot zero and player in slot one.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_UserCode_SetDeadAnim__NetworkConnectionToClient__GameObject_Protected_Void_NetworkConnectionToClient_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411543, XrefRangeEnd = 411564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetDeadAnim__NetworkConnectionToClient__GameObject(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// Handler layout again: behaviour, reader, sending connection.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static call; the native handler receives everything through the argument array.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_SetDeadAnim__NetworkConnectionToClient__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411564, XrefRangeEnd = 411568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_NextRound()
	{
		// Its return value is unused; the invoke target is obtained again on the next call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Parameterless instance call, so a null array is passed.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_UserCode_NextRound_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411568, XrefRangeEnd = 411588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_NextRound(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// Slots follow the native handler's parameter order.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Zero target, since the handler is static.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_NextRound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411596, XrefRangeEnd = 411619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TakeAimCommand__NetworkConnectionToClient__Boolean__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// Same three-slot layout as every other handler here.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The reader is passed through without being read on the managed side.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Dispatches to the static TakeAimCommand handler with a zero target.
		IL2CPP.il2cpp_runtime_invoke(PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_TakeAimCommand__NetworkConnectionToClient__Boolean__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native exception from the handler is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Forwards calls from managed code into the native IL2CPP methods of this Mirror network behaviour
 * and returns after each native call completes. Every method packs its arguments into a
 * stack-allocated array of native pointers and passes it to il2cpp_runtime_invoke, along with a
 * method-info pointer kept in a static field of the class. It then turns any native exception into
 * a managed one. The static InvokeUserCode_* methods take Mirror's remote-call handler arguments
 * and pass no instance, while the instance UserCode_* methods pass this object's native pointer
 * and their own arguments. The only class state read is those static method-info pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;

public partial class LiarsSpinGameplayManager : NetworkBehaviour
{
	/// <summary>
	/// The attributes hold metadata for Il2CppInterop tooling; nothing in these method bodies reads
	/// them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375826, XrefRangeEnd = 375846)]
	public static unsafe void InvokeUserCode_SlotOkAnimationPlay__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The three slots follow the native handler's parameter order (behaviour, reader,
		// connection), so swapping entries would hand the native method wrongly typed objects. The
		// plain Il2CppObjectBaseToPtr conversion lets a null wrapper through as a zero pointer
		// instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		// IntPtr.Zero is the instance argument because the target is static. If the native call
		// throws, its exception object pointer is written to intPtr; otherwise intPtr stays zero.
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_SlotOkAnimationPlay__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-zero exception pointer is rethrown as a managed Il2CppException, so native
		// failures propagate to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This instance, parameterless entry point passes null as the argument array, since the native
	/// method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375871, RefRangeEnd = 375872, XrefRangeStart = 375846, XrefRangeEnd = 375871)]
	public unsafe void UserCode_TableUiOpen()
	{
		// The result is discarded. The call only confirms up front that this wrapper still has a
		// native object, so a dead wrapper fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_TableUiOpen_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handler has the same shape as the other static Invoke methods. The reader is handed to
	/// native code unread, and the connection may be null without tripping a managed check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375872, XrefRangeEnd = 375887)]
	public static unsafe void InvokeUserCode_TableUiOpen(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_TableUiOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Int32 in the name is not a parameter of this wrapper; any such value can only reach the
	/// native side inside the reader passed in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375887, XrefRangeEnd = 375896)]
	public static unsafe void InvokeUserCode_SetCurrentTable__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_SetCurrentTable__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like the other static handlers, this one needs no instance of the class. Every input,
	/// including the Int32 named in its suffix, travels through the three pointer slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375897, XrefRangeEnd = 375912)]
	public static unsafe void InvokeUserCode_Rpc_BidVoice__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_Rpc_BidVoice__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The one argument slot receives a native string made from callingplayer, because the native
	/// method expects an IL2CPP string object and not a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375912, XrefRangeEnd = 375923)]
	public unsafe void UserCode_LiarUi__String(string callingplayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(callingplayer);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_LiarUi__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the static counterpart of UserCode_LiarUi__String above. It does not call that
	/// wrapper; it invokes its own native method pointer with the handler arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375923, XrefRangeEnd = 375948)]
	public static unsafe void InvokeUserCode_LiarUi__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_LiarUi__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Any exception raised inside the native call surfaces only through the
	/// RaiseExceptionIfNecessary check at the end.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375952, XrefRangeEnd = 375970)]
	public static unsafe void InvokeUserCode_SetSlotOk__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_SetSlotOk__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// There are no arguments, so null is passed for the argument array; the receiver is the native
	/// pointer of this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375970, XrefRangeEnd = 375971)]
	public unsafe void UserCode_ResetLastPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_ResetLastPlayer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the static handler paired with UserCode_ResetLastPlayer. The two reach different
	/// native methods through separate method-info fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375971, XrefRangeEnd = 375989)]
	public static unsafe void InvokeUserCode_ResetLastPlayer(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_ResetLastPlayer_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The UInt32 in the name is not taken directly here; only the behaviour, reader and connection
	/// pointers are passed on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375996, XrefRangeEnd = 376017)]
	public static unsafe void InvokeUserCode_Rpc_PlayPenalty__UInt32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_Rpc_PlayPenalty__UInt32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The three values named in the suffix (two Int32 and a String) are not unpacked in managed
	/// code. The native method receives only the reader that carries the call's data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376062, XrefRangeEnd = 376074)]
	public static unsafe void InvokeUserCode_RevealCardOpen__Int32__Int32__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_RevealCardOpen__Int32__Int32__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The spinner is converted with the null-tolerant Il2CppObjectBaseToPtr, so a null GameObject
	/// reaches the native method as a zero pointer and not as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 376103, RefRangeEnd = 376104, XrefRangeStart = 376074, XrefRangeEnd = 376103)]
	public unsafe void UserCode_Rpc_OnPlayerSpin__GameObject(GameObject spinner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spinner);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_Rpc_OnPlayerSpin__GameObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This handler pairs with UserCode_Rpc_OnPlayerSpin__GameObject. The GameObject argument is
	/// not passed separately; only the reader is handed over.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376104, XrefRangeEnd = 376120)]
	public static unsafe void InvokeUserCode_Rpc_OnPlayerSpin__GameObject(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_Rpc_OnPlayerSpin__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The slot order must match the native signature: string in slot 0, GameObject in slot 1.
	/// Reversing them would pass a string where the native code expects a GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376120, XrefRangeEnd = 376123)]
	public unsafe void UserCode_DeadSpinReveal__String__GameObject(string shotCriterion, GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(shotCriterion);
		// obj may be null here and would be passed as a zero pointer, whereas a null this is
		// rejected by the NotNull conversion above.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_DeadSpinReveal__String__GameObject_Protected_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameter named obj is the target NetworkBehaviour, not the GameObject of the instance
	/// method above. The native handler is static, so this object goes in slot 0 and not in the
	/// instance argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376123, XrefRangeEnd = 376141)]
	public static unsafe void InvokeUserCode_DeadSpinReveal__String__GameObject(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_DeadSpinReveal__String__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Boolean in the name travels inside the reader. The managed wrapper does no validation
	/// before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376143, XrefRangeEnd = 376159)]
	public static unsafe void InvokeUserCode_SpinUiStatus__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_SpinUiStatus__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This parameterless instance wrapper checks its native pointer twice: once up front, and
	/// again when building the receiver argument for the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376159, XrefRangeEnd = 376162)]
	public unsafe void UserCode_DeadSpinAnimOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_DeadSpinAnimOpen_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

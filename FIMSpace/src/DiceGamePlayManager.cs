/*
 * Bridges managed callers to methods of a DiceGamePlayManager object living in the IL2CPP runtime,
 * as a Mirror NetworkBehaviour. Most operations come as a pair: an instance UserCode_ method that
 * hands its arguments to the native method on this object, and a static InvokeUserCode_ method in
 * Mirror's remote-call handler shape. That static method forwards the behaviour, the reader with
 * the serialized arguments, and the sender connection to a native handler. Every wrapper packs
 * argument pointers into a stack buffer, calls il2cpp_runtime_invoke with a stored method-info
 * pointer, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;

public partial class DiceGamePlayManager : NetworkBehaviour
{
	/// <summary>
	/// Static handler: the native call below gets IntPtr.Zero as its instance, so the behaviour to
	/// act on travels as the first argument instead of as this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399081, XrefRangeEnd = 399100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_Resett(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Receives the native exception object from the call; it stays IntPtr.Zero when the native
		// method returns normally.
		IntPtr intPtr;
		// One slot per parameter in declaration order; the native side reads these as an array of
		// argument pointers, so the order here must match the native signature exactly. The buffer
		// is released on return, which is fine because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// A null reader or connection becomes IntPtr.Zero rather than throwing here, so any null
		// handling happens on the native side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Passing IntPtr.Zero as the instance is what marks this as a static call.
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_Resett_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// surfaces to the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call on this object; the GameObject goes across as its native pointer, so a null
	/// iden reaches the native method as a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399100, XrefRangeEnd = 399105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ShakeTarget__GameObject(GameObject iden)
	{
		// Called for its check alone, since the result is discarded and the same conversion is
		// repeated in the invoke below; an instance without a native pointer fails here, before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single slot because the native method takes exactly one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(iden);
		// Passes this object's native pointer as the instance, unlike the static handlers, which
		// pass IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_UserCode_ShakeTarget__GameObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same three-pointer handoff as the other static handlers; the reader is passed as-is, so
	/// decoding the GameObject from it is done natively, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399105, XrefRangeEnd = 399124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ShakeTarget__GameObject(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ShakeTarget__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both arguments cross as native pointers, connection first and player second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399124, XrefRangeEnd = 399140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ReduceDice__NetworkConnectionToClient__PlayerStats(NetworkConnectionToClient cn, PlayerStats player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots matching the native parameter order; swapping them would hand the native
		// method arguments of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cn);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_UserCode_ReduceDice__NetworkConnectionToClient__PlayerStats_Protected_Void_NetworkConnectionToClient_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The sender connection is only forwarded as the third argument; this method does not compare
	/// it with anything in the reader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399140, XrefRangeEnd = 399172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ReduceDice__NetworkConnectionToClient__PlayerStats(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ReduceDice__NetworkConnectionToClient__PlayerStats_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument layout as the ReduceDice wrapper; only the method-info pointer passed to the
	/// invoke decides which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399172, XrefRangeEnd = 399179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_OfDrink__NetworkConnectionToClient__PlayerStats(NetworkConnectionToClient cn, PlayerStats player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cn);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_UserCode_OfDrink__NetworkConnectionToClient__PlayerStats_Protected_Void_NetworkConnectionToClient_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static handler with the same shape as the others; it differs from them only in the
	/// method-info pointer it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399179, XrefRangeEnd = 399202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_OfDrink__NetworkConnectionToClient__PlayerStats(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_OfDrink__NetworkConnectionToClient__PlayerStats_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The reader's contents are not touched on this side; any integer payload is read by the
	/// native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399206, XrefRangeEnd = 399224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetSlotOk__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_SetSlotOk__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance call: no argument buffer is built.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399224, XrefRangeEnd = 399229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CloseLiarText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Null is passed for the argument array because the native method takes no parameters,
		// which saves allocating an empty buffer.
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_UserCode_CloseLiarText_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399229, XrefRangeEnd = 399247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CloseLiarText(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Even parameterless operations use the full three-slot handler form, since the handler
		// signature is fixed and independent of the payload.
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_CloseLiarText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only string-taking wrapper in this part of the class, and the only one whose CallerCount
	/// is one rather than zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399260, RefRangeEnd = 399261, XrefRangeStart = 399247, XrefRangeEnd = 399260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_OpenLoserText__String(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slot receives a new IL2CPP string copied from name, not the managed string itself; a
		// null name gives IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_UserCode_OpenLoserText__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart for the loser-text call; the name travels inside the reader, not as a
	/// separate string argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399261, XrefRangeEnd = 399277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_OpenLoserText__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_OpenLoserText__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless, like CloseLiarText; null again stands in for the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399277, XrefRangeEnd = 399282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CloseLoserText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_UserCode_CloseLoserText_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399282, XrefRangeEnd = 399300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CloseLoserText(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Exception slot for the static handler, checked after the call exactly as in the instance
		// wrappers.
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_CloseLoserText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance call under its name as given; it follows the same check, invoke and
	/// rethrow steps as the other no-argument wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399300, XrefRangeEnd = 399307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ClooseSpotOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_UserCode_ClooseSpotOn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handler paired with ClooseSpotOn; the method-info pointer must refer to this handler, not to
	/// the instance method, since it is invoked without an instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399307, XrefRangeEnd = 399327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ClooseSpotOn(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ClooseSpotOn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a GameObject to the native method on this instance in the same way as the ShakeTarget
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399327, XrefRangeEnd = 399332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_DrinkRpc__GameObject(GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_UserCode_DrinkRpc__GameObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last static handler here; like the rest it returns nothing, so success is signalled only by
	/// no exception being raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399332, XrefRangeEnd = 399351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_DrinkRpc__GameObject(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_DrinkRpc__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Runs after the native call has finished, so any changes the native method made before
		// failing are not rolled back.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/*
 * Exposes members of the native DiceGamePlay object to managed code by forwarding each call into
 * the IL2CPP runtime. Each method puts its arguments into a stack array of native pointers and
 * calls il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field. It then rethrows any
 * native exception through Il2CppException.RaiseExceptionIfNecessary. Instance members pass this
 * as the target object; static members pass IntPtr.Zero and take the (NetworkBehaviour,
 * NetworkReader, NetworkConnectionToClient) triple that Mirror uses for remote-call handlers. The
 * Network properties return value types by unboxing the object the native getter hands back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;

public partial class DiceGamePlay : CharController
{
	/// <summary>
	/// Forwards target and values to the native instance method as two object pointers; the int
	/// array goes across as the native array object that Il2CppStructArray wraps, so no
	/// element-by-element marshalling happens here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391054, XrefRangeEnd = 391074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Protected_Void_NetworkConnection_Il2CppStructArray_1_Int32_PDM_0(NetworkConnection target, Il2CppStructArray<int> values)
	{
		// One slot per native parameter, in declaration order; stackalloc is enough because the
		// runtime reads the slots only while il2cpp_runtime_invoke is running, and the memory is
		// released when this method returns.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The instance argument is this, converted with the NotNull variant, while parameters use
		// the plain conversion; exc receives a native exception pointer, or zero when the call
		// returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_NetworkConnection_Il2CppStructArray_1_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Has to come right after the invoke: a non-zero exc is turned into a thrown managed
		// exception, so a failure inside native code surfaces to the caller instead of being
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder with the remote-call handler signature: the behaviour instance, a reader
	/// holding serialized data, and the sending connection are passed through unchanged to the
	/// native static method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391074, XrefRangeEnd = 391109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Slot order must match obj, reader, senderConnection exactly, since the native side takes
		// its parameters by position and a swap would hand it objects of the wrong type.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero stands in for the instance because the target method is static; the
		// behaviour object travels as args[0] instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a name and an int array to the native instance method; unlike the other forwarders,
	/// one argument is a managed string and needs converting first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391109, XrefRangeEnd = 391127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Protected_Void_String_Il2CppStructArray_1_Int32_PDM_0(string targetName, Il2CppStructArray<int> _DiceValues)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// A managed System.String cannot be handed to native code as is, so it is first converted
		// into a native IL2CPP string object.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(targetName);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(_DiceValues);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_String_Il2CppStructArray_1_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same handler shape and argument packing as the PDM_0 static forwarder above; only the native
	/// method pointer differs, so the two are not interchangeable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391127, XrefRangeEnd = 391159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_1(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_1, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance forward: null replaces the argument array because the native method
	/// takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391159, XrefRangeEnd = 391167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ShowTextOpen()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_ShowTextOpen_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler-shaped static entry for ShowTextOpen; it takes no typed arguments of its own, so
	/// anything the native side needs must come from reader or senderConnection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391167, XrefRangeEnd = 391188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ShowTextOpen(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ShowTextOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native ResetTurn body on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391188, XrefRangeEnd = 391190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ResetTurn()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_ResetTurn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler entry for ResetTurn, built the same way as the other InvokeUserCode forwarders:
	/// three pointers, no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391190, XrefRangeEnd = 391208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ResetTurn(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ResetTurn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native CallLier body; exceptions raised there surface through
	/// the same exc check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391208, XrefRangeEnd = 391213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CallLier()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CallLier_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler entry for CallLier; the reader and connection are passed through without being
	/// inspected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391213, XrefRangeEnd = 391234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CallLier(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CallLier_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native CallSpotOn body on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391234, XrefRangeEnd = 391239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CallSpotOn()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CallSpotOn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler entry for CallSpotOn, with the static IntPtr.Zero instance convention.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391239, XrefRangeEnd = 391260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CallSpotOn(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CallSpotOn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although its name mentions two Int32 values, this forwarder has no int parameters; the only
	/// way to give the native handler data is through reader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391293, XrefRangeEnd = 391313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_PlaceBet__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_PlaceBet__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native PlaySpotOnCMD body; it shares the exception path with
	/// every other forwarder in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391313, XrefRangeEnd = 391335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_PlaySpotOnCMD()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_PlaySpotOnCMD_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler entry for PlaySpotOnCMD, with obj, reader and senderConnection packed in that fixed
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391335, XrefRangeEnd = 391373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_PlaySpotOnCMD(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_PlaySpotOnCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native PlayOnRiseCMD body on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_PlayOnRiseCMD()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_PlayOnRiseCMD_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only view of a native int; each read calls into the runtime, so a value read once
	/// should be stored in a local rather than fetched repeatedly in a loop.
	/// </summary>
	public unsafe int NetworkBetCount
	{
		[CallerCount(0)]
		get
		{
			// For a value-type return, il2cpp_runtime_invoke returns the int boxed in a native
			// object, and the unboxing below depends on that.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkBetCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the raw value inside the box, which is read
			// here as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same getter pattern as NetworkBetCount: invoke the native getter, check exc, unbox to int.
	/// </summary>
	public unsafe int NetworkBetDice
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkBetDice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Int getter following the same invoke, check and unbox sequence.
	/// </summary>
	public unsafe int NetworkTotalDices
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkTotalDices_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean getter; apart from the final read it works the same way as the int getters.
	/// </summary>
	public unsafe bool NetworkLooking
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkLooking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read through a bool pointer, a single byte, so it must not be
			// read as an int.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Int getter built like the others; it reads the value afresh through the native getter on
	/// every access.
	/// </summary>
	public unsafe int NetworkdrinkCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkdrinkCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean getter with the same one-byte unbox as NetworkLooking.
	/// </summary>
	public unsafe bool NetworkCanOpenShowUi
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkCanOpenShowUi_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The exc check above has already run, so this unbox only runs after the native getter
			// returned without an exception.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}

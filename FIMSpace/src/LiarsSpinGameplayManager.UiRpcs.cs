/*
 * Each method forwards one call into the native IL2CPP runtime through il2cpp_runtime_invoke,
 * using the method-info pointer held in the matching NativeMethodInfoPtr_ field, and turns any
 * native exception into a managed throw. Instance UserCode_ methods pass this object as the call
 * target, with either no arguments or one string. Static InvokeUserCode_ methods match Mirror's
 * remote-call handler signature: they pass a zero target and pack the behaviour, reader and sender
 * connection as three pointer arguments. The managed side keeps no state between calls and reads
 * nothing from the NetworkReader itself; the reader pointer is handed to the native method.
 */
using Il2CppInterop.Runtime;
using Mirror;

public partial class LiarsSpinGameplayManager : NetworkBehaviour
{
	/// <summary>
	/// Static Mirror-style handler: the behaviour that receives the call arrives as obj, not as
	/// this, so the native method is invoked with a zero instance and obj travels as the first
	/// argument.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376162, XrefRangeEnd = 376178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_DeadSpinAnimOpen(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three pointer slots on the stack hold one entry per native parameter, and they are freed
		// when the method returns, so no heap allocation is made per call.
		nint* args = stackalloc nint[3];
		// The slot order obj, reader, senderConnection has to match the native parameter order;
		// swapping two entries would hand the native method an object of the wrong type.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// il2cpp_runtime_invoke sets this to a native exception pointer, or to zero when the call
		// completes normally.
		nint exception;
		// The second argument is the target instance; zero is passed because the native method is
		// static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_DeadSpinAnimOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out exception);
		// When the native call has thrown, this rethrows the exception on the managed side, so
		// callers see it as an ordinary managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance call with no parameters: only the target pointer is needed, so the argument array
	/// is passed as null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376178, XrefRangeEnd = 376186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RPC_ResetRoundUi()
	{
		// The NotNull conversion is used because an instance method needs a real target object;
		// the static handlers use the plain conversion instead.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A null argument array tells the runtime that the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RPC_ResetRoundUi_Protected_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same three-slot marshalling as the other static handlers, aimed at the native handler for
	/// the round-UI reset.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376186, XrefRangeEnd = 376207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RPC_ResetRoundUi(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The layout of these slots is the same as in InvokeUserCode_DeadSpinAnimOpen; only the
		// method-info pointer used below differs.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RPC_ResetRoundUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless instance forwarder; like the other UserCode_ wrappers, it passes this as the
	/// target and no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376207, XrefRangeEnd = 376209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CloseDeadSpinUi()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CloseDeadSpinUi_Protected_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handler for the close call: the target behaviour comes in obj and the call is
	/// dispatched with a zero instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376209, XrefRangeEnd = 376224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CloseDeadSpinUi(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CloseDeadSpinUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance forwarder that takes one argument, the text; it is the only wrapper here that
	/// marshals a managed value other than an object reference.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(15543)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_SetDeadSpinText__String(string text)
	{
		// The target pointer is taken before the string is converted, but the call below needs
		// both values to be ready.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The managed string is copied into a new IL2CPP string on each call, because the native
		// method cannot read a managed string directly.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		nint exception;
		// The args array holds a single slot, matching the native method's one string parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_SetDeadSpinText__String_Protected_Void_String_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handler for the text-setting call; the text is not passed here, only the reader that
	/// carries the call's data.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376224, XrefRangeEnd = 376238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetDeadSpinText__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_SetDeadSpinText__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless instance forwarder for clearing the spin text, using a null argument array
	/// like the other no-argument wrappers.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376238, XrefRangeEnd = 376245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ClearSpinText()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_ClearSpinText_Protected_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handler with the same three-pointer packing, dispatched to the native handler for
	/// clearing the spin text.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376245, XrefRangeEnd = 376265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ClearSpinText(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ClearSpinText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless instance forwarder; any exception raised by the native reset is rethrown to
	/// the caller.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376265, XrefRangeEnd = 376268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ResetDeadSpinUi()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_ResetDeadSpinUi_Protected_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handler for the dead-spin UI reset, using the same obj, reader, senderConnection
	/// argument order.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376268, XrefRangeEnd = 376284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ResetDeadSpinUi(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ResetDeadSpinUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless instance forwarder for the table UI reset, following the same target-only call
	/// pattern.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376284, XrefRangeEnd = 376298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ResetTableUi()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_ResetTableUi_Protected_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handler for the table UI reset; obj is the receiving behaviour, and senderConnection
	/// is forwarded unchanged.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376298, XrefRangeEnd = 376325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ResetTableUi(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ResetTableUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handler whose name lists a connection, a string, an Int32 and a Boolean; none of
	/// these are decoded here, and only the three handler pointers are passed on.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376339, XrefRangeEnd = 376370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetRpc_InformResultToBettor__NetworkConnection__String__Int32__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The connection, string, number and flag named in the method are not unpacked into
		// separate slots; they stay in the reader passed as the second argument.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint exception;
		// The instance is zero because the method is static; the long field name picks the exact
		// overload that takes the behaviour, reader and connection parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetRpc_InformResultToBettor__NetworkConnection__String__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

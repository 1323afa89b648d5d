/*
 * Forwards two VelvetLobbyController methods from managed code to their native IL2CPP
 * implementations through il2cpp_runtime_invoke, passing arguments as native object pointers and
 * turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;

public partial class VelvetLobbyController : NetworkBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369183, XrefRangeEnd = 369184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Protected_Void_PDM_0()
	{
		IntPtr ret;
		// The method takes no parameters, so the argument array stays null.
		void** __args=null;
		var __loadedLifetime = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The instance pointer goes in as the target object, and ret receives any exception the
		// native side throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369184, XrefRangeEnd = 369199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr ret=default;
		// One stack slot per parameter, in declaration order, so no heap allocation is made per
		// call.
		void** __args = stackalloc void*[3];

		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		__args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The method is static, so IntPtr.Zero stands in for the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0, IntPtr.Zero, __args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}

/*
 * Exposes methods of the native TexasGamePlay object, a CharController subclass that uses Mirror
 * networking types, to managed code by forwarding each call to the matching native method in the
 * IL2CPP runtime. Every method wrapper follows the same path. It checks that this wrapper still
 * resolves to a native object, packs any arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a stored method-info pointer, and turns any reported native exception
 * into a managed throw. Wrappers that return an IEnumerator wrap the returned native pointer, or
 * give null for a zero pointer. The parameterless constructor first allocates a native instance
 * and then runs its native constructor, in that order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;

public partial class TexasGamePlay : CharController
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426664, XrefRangeEnd = 426668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforClooseGodSave()
	{
		// The result is thrown away. The call is there so that a null wrapper, or one no longer
		// tied to a live native object, throws before the native method is reached.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no parameters, the argument array is a null pointer. The second argument is the
		// native instance the method runs on, and the native return value comes back as obj.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforClooseGodSave_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// This has to run before obj is used. A non-zero exc means the native method threw, and
		// this rethrows it as a managed exception, so the return line is never reached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer stands for a null result and maps to null. Any other pointer is wrapped
		// as a managed Il2CppSystem.Collections.IEnumerator that the caller must step with
		// MoveNext itself, because this wrapper never advances it.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426672, RefRangeEnd = 426673, XrefRangeStart = 426668, XrefRangeEnd = 426672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforGodSaveOpen()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This reaches a different native method from waitforClooseGodSave through its own
		// method-info pointer, but the return handling is the same. A null enumerator is possible
		// here too, so callers should check for it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforGodSaveOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426697, XrefRangeEnd = 426717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndSwitch()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method returns nothing, so the pointer that il2cpp_runtime_invoke returns is
		// ignored and only exc matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndSwitchCmd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This reaches a separate native method from EndSwitch through its own method-info
		// pointer. Nothing on this managed side makes one of them call the other.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSwitchCmd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426752, RefRangeEnd = 426753, XrefRangeStart = 426748, XrefRangeEnd = 426752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforFold()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The call runs on the current thread and returns only once the native method has produced
		// its enumerator.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforFold_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426796, RefRangeEnd = 426797, XrefRangeStart = 426776, XrefRangeEnd = 426796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ALLINTargetRpc(NetworkConnectionToClient cn)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There is one pointer slot per native parameter, filled in declaration order. Stack
		// memory is enough because il2cpp_runtime_invoke has finished reading it before this
		// method returns. The slot is filled with Il2CppObjectBaseToPtr rather than the NotNull
		// form, so a null cn is passed on as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cn);
		// The native method receives the connection pointer as its only argument and runs on this
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ALLINTargetRpc_Public_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426851, XrefRangeEnd = 426871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayFoldCoawrdSFXRPC()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so the native method works only from this instance and
		// whatever it can reach from there.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFoldCoawrdSFXRPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 426916, RefRangeEnd = 426919, XrefRangeStart = 426892, XrefRangeEnd = 426916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllInF()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// As with the other void wrappers, a failure in the native method surfaces as a managed
		// exception on the next line rather than as a return code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllInF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426919, XrefRangeEnd = 426939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ImOut()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ImOutCMD()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is bound to its own native method, separate from ImOut. The managed wrapper adds no
		// link between the two, so calling one never calls the other from this side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImOutCMD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426939, XrefRangeEnd = 426959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ImIn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ImInCmd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This has the same shape as ImIn but is bound to its own native method. The two share no
		// managed state, so the order in which they are called is not enforced here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImInCmd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 427010, RefRangeEnd = 427012, XrefRangeStart = 426959, XrefRangeEnd = 427010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenSwitchMenu()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The managed side adds no guard against repeated calls, so each call runs the native
		// method again.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSwitchMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427012, XrefRangeEnd = 427032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchStartSFXCMD()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchStartSFXCMD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427032, XrefRangeEnd = 427052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchStartSFXRPC()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// SwitchStartSFXCMD and this method differ only in the method-info pointer they pass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchStartSFXRPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427098, XrefRangeEnd = 427102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforswitchcloose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforswitchcloose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427168, XrefRangeEnd = 427172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforswitchses()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Each call asks the native method for its enumerator again. This wrapper keeps no
		// reference to an earlier result between calls.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforswitchses_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 427199, RefRangeEnd = 427201, XrefRangeStart = 427172, XrefRangeEnd = 427199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rise()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Rise passes only this instance, so anything it changes comes from state already held on
		// the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 427233, RefRangeEnd = 427236, XrefRangeStart = 427211, XrefRangeEnd = 427233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfo(string name, string info)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots in parameter order, name first and then info. Swapping them would hand each
		// string to the other parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Each managed string is converted into a native IL2CPP string before the call, because
		// the native method takes native string pointers, not managed strings.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(info);
		// The slot array is passed as the argument list, so the native method sees exactly name
		// and info in that order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfo_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427236, XrefRangeEnd = 427256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAllInSFXCmd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAllInSFXCmd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427256, XrefRangeEnd = 427276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PPlayAllInSFXRPC()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is bound to a separate native method from PlayAllInSFXCmd, even though both take no
		// arguments and return nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PPlayAllInSFXRPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427276, XrefRangeEnd = 427296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayRiseSFXCmd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The only input is the instance pointer, so results depend entirely on native state at
		// the time of the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRiseSFXCmd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 427376, RefRangeEnd = 427379, XrefRangeStart = 427372, XrefRangeEnd = 427376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator watiforopencountodown()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This returns whatever enumerator the native method builds, and a zero pointer becomes
		// null as in the other enumerator wrappers.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_watiforopencountodown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 427427, RefRangeEnd = 427428, XrefRangeStart = 427407, XrefRangeEnd = 427427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CMDFolded()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This runs the native method directly on this instance. The wrapper itself sends nothing
		// over the network.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CMDFolded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427428, XrefRangeEnd = 427439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TexasGamePlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr))
	{
		// By this point the chained constructor has received a freshly allocated native
		// TexasGamePlay from il2cpp_object_new, but that object's constructor has not yet run.
		IntPtr exc;
		// This runs the native parameterless constructor on the new object. Skipping it would
		// leave an allocated instance whose constructor logic never ran.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native constructor throws, the exception surfaces here after allocation, and the
		// new expression does not return a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

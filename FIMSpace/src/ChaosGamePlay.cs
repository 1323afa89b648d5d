/*
 * Forwards each ChaosGamePlay method call to its native IL2CPP implementation, with no method body
 * of its own on the managed side. Every wrapper follows one path: it resolves this instance to its
 * native object pointer and packs any arguments into a pointer array. It then passes these, with a
 * per-method native method pointer, to il2cpp_runtime_invoke, and rethrows any native exception as
 * a managed one. An int result is unboxed and IEnumerator results are wrapped through
 * Il2CppObjectPool. The wrappers keep no managed state, so everything they affect lives on the
 * native object behind this instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Mirror;
using System.Collections;
using Steamworks;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Random = UnityEngine.Random;
using System.Diagnostics;
using TMPro;
public partial class ChaosGamePlay : CharController
{
    /// <summary>
    /// Passes null as the argument array because the native method takes no parameters; only the
    /// exception slot is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385264, XrefRangeEnd = 385284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayLiarVoiceRPC()
	{
		// il2cpp_runtime_invoke fills this with a native exception pointer, or leaves it zero when
		// the call completes normally.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is turned into a thrown managed exception; without this
		// step a native failure would go unnoticed and the wrapper would return as if the call had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument forwarding as PlayLiarVoiceRPC; which native code runs depends only on the
	/// method pointer passed to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385284, XrefRangeEnd = 385304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallLiar()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_CallLiar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one NetworkConnectionToClient argument; the entries in args must follow the native
	/// parameter order, which here is a single slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385304, XrefRangeEnd = 385324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDevilProccesses(global::Mirror.NetworkConnectionToClient cn)
	{
		IntPtr exception;
		// One stack slot holds cn's native pointer, which is enough because il2cpp_runtime_invoke
		// reads it during the call. Il2CppObjectBaseToPtr, unlike the NotNull variant used for
		// this, does not reject null, so a null cn reaches the native method as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cn);
		// The one-slot buffer is reinterpreted as the void** argument array that
		// il2cpp_runtime_invoke expects; reference arguments go in as object pointers, not boxed
		// values.
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_StartDevilProccesses_Public_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument forwarding with no result; any native exception is rethrown before the method
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 385368, RefRangeEnd = 385369, XrefRangeStart = 385348, XrefRangeEnd = 385368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayMasterSfx()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_PlayMasterSfx_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as PlayMasterSfx, differing only in the native method pointer that is invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 385389, RefRangeEnd = 385390, XrefRangeStart = 385369, XrefRangeEnd = 385389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayLiarCaughtSfx()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_PlayLiarCaughtSfx_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns an int from native code; il2cpp_runtime_invoke hands value-type results back boxed,
	/// so the wrapper must unbox before reading.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 385448, RefRangeEnd = 385450, XrefRangeStart = 385390, XrefRangeEnd = 385448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFirstAim()
	{
		IntPtr exception;
		// result points to a boxed Int32 object, not to the int itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_GetFirstAim_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed payload, read here as a 4-byte int:
		// if the native method returns 3, the box holds 3 and 3 is returned. The exception check
		// must come first, because after a native failure result may not be a valid box.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same one-argument packing as StartDevilProccesses, with cn passed as the only native
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 385470, RefRangeEnd = 385471, XrefRangeStart = 385450, XrefRangeEnd = 385470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockTheAim(global::Mirror.NetworkConnectionToClient cn)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cn);
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_LockTheAim_Public_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One-argument forwarding like LockTheAim; a null cn is passed on as a zero pointer rather
	/// than being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385471, XrefRangeEnd = 385491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FnishMasterProcesses(global::Mirror.NetworkConnectionToClient cn)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cn);
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_FnishMasterProcesses_Public_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument forwarding; the wrapper adds no checks beyond rethrowing a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385491, XrefRangeEnd = 385511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBagirma()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_PlayBagirma_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding as playcmdses, but through its own native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385533, XrefRangeEnd = 385553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void playcmdsesdevil()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument forwarding with no result value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385574, XrefRangeEnd = 385594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void playcmdses()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_playcmdses_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native IEnumerator as a managed wrapper, or null when the native call yields no
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385615, XrefRangeEnd = 385619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforSesEmpty()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_WaitforSesEmpty_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The zero check runs first, so a null native result becomes a null reference rather than
		// a wrapper around a zero pointer. Otherwise Il2CppObjectPool.Get supplies an
		// Il2CppSystem.Collections.IEnumerator wrapper for the pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// No-argument forwarding; exceptions from the native method surface here as managed
	/// exceptions.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 385639, RefRangeEnd = 385642, XrefRangeStart = 385619, XrefRangeEnd = 385639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayDeadSfx()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_PlayDeadSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same IEnumerator wrapping as WaitforSesEmpty, so callers must allow for a null return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385642, XrefRangeEnd = 385646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforSes()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_WaitforSes_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped for managed use, or null if native code returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385646, XrefRangeEnd = 385650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforsfxeffect()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_waitforsfxeffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// IEnumerator-returning wrapper with the same null handling as WaitforSes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385650, XrefRangeEnd = 385654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforRevolver()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_WaitforRevolver_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// No-argument forwarding with no result value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385654, XrefRangeEnd = 385674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void playcmdafterempty()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_playcmdafterempty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument forwarding; any native exception is rethrown before the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385695, XrefRangeEnd = 385715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void playthreecardsVoiceCMD()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_playthreecardsVoiceCMD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// IEnumerator-returning wrapper; a zero native result maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385736, XrefRangeEnd = 385740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforThreeCardsPlayUI()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_WaitforThreeCardsPlayUI_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Same IEnumerator wrapping and null handling as WaitforThreeCardsPlayUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385740, XrefRangeEnd = 385744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforRevolverUI()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_WaitforRevolverUI_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped through Il2CppObjectPool, or null when none is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385744, XrefRangeEnd = 385748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforheadopen()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_waitforheadopen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// No-argument forwarding; nothing is returned, and failures appear only as rethrown
	/// exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385748, XrefRangeEnd = 385768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommandBeDead()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_CommandBeDead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument forwarding; because the return type is void, callers learn of a native failure
	/// only through the exception raised after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 385843, RefRangeEnd = 385845, XrefRangeStart = 385768, XrefRangeEnd = 385843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowCards()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_ThrowCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// IEnumerator-returning wrapper like the others above; it only obtains the native enumerator
	/// and iterates nothing itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385845, XrefRangeEnd = 385849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforCardThrow()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaosGamePlay.NativeMethodInfoPtr_WaitforCardThrow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As in the other IEnumerator wrappers, a native exception is raised before result is
		// examined, so an invalid result pointer is never wrapped.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
}

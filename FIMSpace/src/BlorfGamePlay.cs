/*
 * Lets managed code call methods of a native BlorfGamePlay object living in the IL2CPP runtime.
 * Each method checks that this wrapper is not null, hands its native Pointer and the matching
 * NativeMethodInfoPtr_ field to il2cpp_runtime_invoke, and rethrows any exception the native side
 * reported. Methods returning IEnumerator turn the returned native pointer into a pooled
 * Il2CppSystem enumerator wrapper, or into null for a zero pointer. StartDevilProccesses is the
 * only method that takes an argument, which it passes through a one-slot array on the stack. None
 * of these methods keeps state or enforces a call order; whatever rules apply live in the native
 * methods they forward to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class BlorfGamePlay : CharController
{
	/// <summary>
	/// The attributes above each method only carry scan metadata; no method body reads them, so
	/// they do not change how a call runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378559, XrefRangeEnd = 378579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySpotOnVoiceRPC()
	{
		// Throws before any native call if this wrapper is null, so il2cpp_runtime_invoke is never
		// handed a missing instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the native method takes no parameters; the
		// boxed return value is discarded since the method is void.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpotOnVoiceRPC_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// exc is zero when the native call succeeded; otherwise this throws a managed exception
		// wrapping the native one, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378579, XrefRangeEnd = 378599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayLiarVoiceRPC()
	{
		// Same forwarding pattern as PlaySpotOnVoiceRPC, differing only in which
		// NativeMethodInfoPtr_ field selects the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378599, XrefRangeEnd = 378619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallSpotOn()
	{
		// The null check comes first because reading Pointer and invoking on a dead wrapper would
		// hand the runtime an invalid instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSpotOn_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 378639, RefRangeEnd = 378640, XrefRangeStart = 378619, XrefRangeEnd = 378639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallLiar()
	{
		// Forwards to the native method named by NativeMethodInfoPtr_CallLiar_Private_Void_0; any
		// native exception surfaces on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallLiar_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 378660, RefRangeEnd = 378661, XrefRangeStart = 378640, XrefRangeEnd = 378660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDevilProccesses(NetworkConnectionToClient cn)
	{
		// Only this wrapper is checked for null here; a null cn is not rejected.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of pointers, one per parameter, so a single stack
		// slot holds the pointer for cn and is freed when the method returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cn);
		// The argument slot must be filled before this call; Il2CppObjectBaseToPtr yields
		// IntPtr.Zero for a null cn, so the native method then receives a null connection.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDevilProccesses_Public_Void_NetworkConnectionToClient_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		// Rethrows a native exception, if any, only after the native method has returned, so
		// partial native side effects may already have happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378684, XrefRangeEnd = 378704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void playcmdsesdevil()
	{
		// Forwards to the native method named by
		// NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0 with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378725, XrefRangeEnd = 378745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void playcmdses()
	{
		// Same call shape as playcmdsesdevil but selects a different native method through its own
		// NativeMethodInfoPtr_ field.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_playcmdses_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378766, XrefRangeEnd = 378770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitforSesEmpty()
	{
		// Coroutine wrappers follow the same null check and invoke steps as the void methods, but
		// keep the returned pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// obj is the native object pointer returned by the method; it is zero when the native side
		// returned null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforSesEmpty_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer is copied into intPtr only so the next line can test it and wrap it.
		IntPtr intPtr = obj;
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get returns a managed
		// Il2CppSystem.Collections.IEnumerator wrapper over the same native object, not a copy of
		// it.
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378770, XrefRangeEnd = 378790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayDeadSfx()
	{
		// Forwards to the native method named by NativeMethodInfoPtr_PlayDeadSfx_Private_Void_0;
		// no value is returned.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDeadSfx_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378790, XrefRangeEnd = 378794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitforSes()
	{
		// Same enumerator-returning shape as WaitforSesEmpty, using the WaitforSes method pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforSes_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// The result is an Il2CppSystem enumerator, not a System.Collections.IEnumerator, so code
		// expecting the managed interface must handle this type.
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378794, XrefRangeEnd = 378798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator waitforsfxeffect()
	{
		// Returns the native enumerator from waitforsfxeffect wrapped as an Il2CppSystem
		// enumerator, or null if the native method returned null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforsfxeffect_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378798, XrefRangeEnd = 378802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitforRevolver()
	{
		// Returns the native enumerator from WaitforRevolver, following the same null mapping as
		// the other enumerator methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforRevolver_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378802, XrefRangeEnd = 378822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void playcmdafterempty()
	{
		// Forwards to the native method named by
		// NativeMethodInfoPtr_playcmdafterempty_Private_Void_0 with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_playcmdafterempty_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378843, XrefRangeEnd = 378863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void playthreecardsVoiceCMD()
	{
		// Forwards to the native method named by
		// NativeMethodInfoPtr_playthreecardsVoiceCMD_Public_Void_0; exceptions thrown there are
		// rethrown on return.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_playthreecardsVoiceCMD_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378884, XrefRangeEnd = 378888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitforThreeCardsPlayUI()
	{
		// Returns the native enumerator from WaitforThreeCardsPlayUI, or null when its pointer is
		// zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforThreeCardsPlayUI_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378888, XrefRangeEnd = 378892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitforRevolverUI()
	{
		// Returns the native enumerator from WaitforRevolverUI, mapped to null or to a pooled
		// wrapper as above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforRevolverUI_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378892, XrefRangeEnd = 378896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator waitforheadopen()
	{
		// Returns the native enumerator from waitforheadopen through the same pointer-to-wrapper
		// step.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforheadopen_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378896, XrefRangeEnd = 378916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommandBeDead()
	{
		// Forwards to the native method named by NativeMethodInfoPtr_CommandBeDead_Private_Void_0
		// and discards its result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandBeDead_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 379013, RefRangeEnd = 379015, XrefRangeStart = 378916, XrefRangeEnd = 379013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowCards()
	{
		// Forwards to the native method named by NativeMethodInfoPtr_ThrowCards_Private_Void_0; a
		// native failure turns into a managed exception here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCards_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379015, XrefRangeEnd = 379019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitforCardThrow()
	{
		// Returns the native enumerator from WaitforCardThrow, or null when the native method
		// returned null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforCardThrow_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379040, XrefRangeEnd = 379044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitForText()
	{
		// Returns the native enumerator from WaitForText, using the same zero check before
		// wrapping.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForText_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379048, XrefRangeEnd = 379052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitforCheck()
	{
		// Returns the native enumerator from WaitforCheck, wrapped through Il2CppObjectPool.Get
		// when non-zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforCheck_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379094, XrefRangeEnd = 379098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitForTurn()
	{
		// Returns the native enumerator from WaitForTurn; callers must be ready for a null result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForTurn_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLeave()
	{
		// Forwards to the native method named by NativeMethodInfoPtr_OnLeave_Private_Void_0 with
		// no arguments, rethrowing any native exception on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeave_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

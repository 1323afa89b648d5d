/*
 * Lets managed code call the instance methods of a native IL2CPP class derived from
 * CharController, using Mirror networking types. Each wrapper method first checks that this wraps
 * a live native object. It then passes that pointer and a stored method-info handle to
 * il2cpp_runtime_invoke with no argument array, and rethrows any native exception as a managed
 * one. Methods returning an IEnumerator turn the returned pointer into a pooled managed wrapper,
 * or into null when the pointer is zero. The static readonly handle fields are the only shared
 * state, and each wrapper expects its handle to be valid when it is called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class RouletteGamePlay : CharController
{
	/// <summary>
	/// Field-info handle: it identifies a native instance field by its position in the native class
	/// layout and does not hold that field's value, so it must be resolved against a specific
	/// object before the field can be read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	/// <summary>
	/// The NativeFieldInfoPtr_ handles from here on follow the same rule. The suffix after the
	/// prefix is the native field name, spelled exactly as the native class spells it, including
	/// mixed case such as canfire and Holding.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Holding;

	private static readonly IntPtr NativeFieldInfoPtr_SecondFire;

	private static readonly IntPtr NativeFieldInfoPtr_Fired;

	private static readonly IntPtr NativeFieldInfoPtr_Covering;

	private static readonly IntPtr NativeFieldInfoPtr_canfire;

	private static readonly IntPtr NativeFieldInfoPtr_gunanimator;

	private static readonly IntPtr NativeFieldInfoPtr_justfired;

	private static readonly IntPtr NativeFieldInfoPtr_RevolverText;

	private static readonly IntPtr NativeFieldInfoPtr_Claim;

	private static readonly IntPtr NativeFieldInfoPtr_HasInfo;

	private static readonly IntPtr NativeFieldInfoPtr_GunIcon;

	private static readonly IntPtr NativeFieldInfoPtr_EyeIcon;

	private static readonly IntPtr NativeFieldInfoPtr_voiceSource;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceClips;

	/// <summary>
	/// Method-info handles start here; each one is passed as the first argument to
	/// il2cpp_runtime_invoke. The suffix records native visibility, return type and parameter
	/// types, so PlayVoiceRpc_Private_Void_Int32_0 names a private void method taking one Int32,
	/// even though the wrapper methods below are public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RouleteGamePlay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCountDown_Private_Void_0;

	/// <summary>
	/// Handles whose suffix lists parameters, such as Int32 or Boolean, need a matching argument
	/// array at invoke time. Every wrapper in this file passes null for arguments, so each of them
	/// uses a handle whose native method takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayVoiceRpc_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforresettext_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVoice_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_VoiceInput_Private_Void_0;

	/// <summary>
	/// This handle names the base virtual slot, not a final implementation; UpdateCall resolves it
	/// against the actual object on every call, so a derived native override is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRevolverText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorRoulette_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hold_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Canfire_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropGun_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropGunEnd_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveGunWithDrop_Private_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Givegunn_Private_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireEnd_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFire_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmptyBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFireCMD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoldInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCover_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAfterFireDead_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLocksfxCmd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLocksfxRPC_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless instance constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Getter and setter handles for the Network-prefixed properties target, SecondFire, Fired,
	/// Covering and HasInfo. These pair with the field handles of the same names, and target is
	/// typed Targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Networktarget_Public_get_Targets_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networktarget_Public_set_Void_Targets_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkSecondFire_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkSecondFire_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkFired_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkFired_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCovering_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkCovering_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkHasInfo_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkHasInfo_Public_set_Void_Boolean_0;

	/// <summary>
	/// UserCode and InvokeUserCode pairs: the static InvokeUserCode entry takes a NetworkBehaviour,
	/// a NetworkReader and a NetworkConnectionToClient, which is the shape Mirror uses to decode a
	/// remote call and dispatch it to the matching UserCode instance method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayVoiceRpc__Int32_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayVoiceRpc__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayVoice__Int32_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayVoice__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_EmptyBullet_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_EmptyBullet_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TryFireCMD_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TryFireCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayLocksfxCmd_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayLocksfxCmd_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayLocksfxRPC_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayLocksfxRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Sync-variable serialization handles; the Boolean parameter in each signature is the flag
	/// that tells Mirror whether the full initial state is being written or read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412341, XrefRangeEnd = 412374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RouleteGamePlay()
	{
		// Throws if the wrapper has no native pointer, so the invoke never runs on a null object;
		// the returned pointer is discarded here and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The null argument array matches the native method taking no parameters, and the return
		// pointer is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouleteGamePlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call threw, exc is nonzero and is rethrown here as a managed
		// Il2CppException, so callers catch native failures like ordinary exceptions; a zero exc
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412374, XrefRangeEnd = 412384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCountDown()
	{
		// The same non-null check comes before the invoke, so a destroyed or unwrapped object
		// fails here and not inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412405, XrefRangeEnd = 412409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforresettext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The result is a raw pointer to a native enumerator object. The exception check below
		// must run before the pointer is used, because the pointer has no meaning when the call
		// threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforresettext_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Il2CppSystem.Collections.IEnumerator result2;
		// A zero pointer means the native method returned null. For example, a zero result gives
		// the caller null rather than a wrapper around address 0, so callers must null-check
		// before iterating or starting it.
		if (result == (System.IntPtr)0L)
		{
			result2 = null;
		}
		else
		{
			// A nonzero pointer is wrapped through the object pool, so repeated calls that return
			// the same native enumerator can yield the same managed wrapper instance.
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412431, XrefRangeEnd = 412467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VoiceInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No value comes back, so any result of this call shows up only as changes to native state
		// reachable through this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoiceInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412467, XrefRangeEnd = 412494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is first resolved against this object's runtime class, and the invoke then
		// targets the resolved method; if the lookup were skipped, the base implementation would
		// run even when the native subclass overrides it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Exceptions from the override are surfaced here the same way as in the non-virtual
		// wrappers.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412516, RefRangeEnd = 412517, XrefRangeStart = 412494, XrefRangeEnd = 412516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRevolverText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This wrapper is a plain, non-virtual invoke: the handle is used as-is, so the native
		// method named by the handle runs regardless of the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRevolverText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412521, RefRangeEnd = 412522, XrefRangeStart = 412517, XrefRangeEnd = 412521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// As with the other void wrappers, nothing is returned and the native argument array stays
		// null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412522, XrefRangeEnd = 412532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAnimatorRoulette()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calling this on an object whose wrapper lost its native pointer throws at the check
		// above and never reaches this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimatorRoulette_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412532, XrefRangeEnd = 412537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The same three-step order is kept here: check the pointer, invoke with the handle, then
		// raise any captured exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hold_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412537, XrefRangeEnd = 412541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Canfire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calling this wrapper only creates and returns the native enumerator; it is the caller
		// that decides whether and how to step it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Canfire_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Il2CppSystem.Collections.IEnumerator result2;
		// The zero check is needed because the object pool would otherwise be asked to wrap a null
		// native pointer.
		if (result == (System.IntPtr)0L)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412541, XrefRangeEnd = 412545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DropGun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The exception check comes before the zero test, so a native failure is never mistaken
		// for a null enumerator.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropGun_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Il2CppSystem.Collections.IEnumerator result2;
		if (result == (System.IntPtr)0L)
		{
			result2 = null;
		}
		else
		{
			// A nonzero result is handed to the object pool as a typed IEnumerator wrapper; the
			// wrapper refers to the native enumerator and does not copy its state.
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412545, XrefRangeEnd = 412549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DropGunEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This call follows the same pointer-to-wrapper conversion as the other enumerator
		// wrappers in this class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropGunEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Il2CppSystem.Collections.IEnumerator result2;
		if (result == (System.IntPtr)0L)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412558, XrefRangeEnd = 412562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FireEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failure raised while the native method builds its enumerator surfaces here, before any
		// null or wrapper result is chosen.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Il2CppSystem.Collections.IEnumerator result2;
		if (result == (System.IntPtr)0L)
		{
			result2 = null;
		}
		else
		{
			// Each call that returns nonzero yields a wrapper whose MoveNext and Current go
			// through to the native enumerator.
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412562, XrefRangeEnd = 412566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Shake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The enumerator returned from this call is independent of those returned by the other
		// enumerator wrappers; each call makes its own native request.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shake_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Il2CppSystem.Collections.IEnumerator result2;
		if (result == (System.IntPtr)0L)
		{
			// A zero pointer gives null here as well, so a caller that uses the result without
			// checking will fail on a null reference.
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result2;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 412604, RefRangeEnd = 412607, XrefRangeStart = 412566, XrefRangeEnd = 412604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryFire()
	{
		// The CallerCount attribute above records three callers of this method, so changing what
		// it does affects more than one call site.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method runs synchronously inside this call, and control returns only once it
		// has finished or thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412607, XrefRangeEnd = 412627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmptyBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle used here names the plain method; the separate UserCode_EmptyBullet and
		// InvokeUserCode_EmptyBullet handles above are distinct entries and are not reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptyBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412627, XrefRangeEnd = 412647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryFireCMD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This wrapper calls the handle for the TryFireCMD method itself. It does not go through
		// the static InvokeUserCode_TryFireCMD entry, which needs a reader and a connection
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFireCMD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412664, RefRangeEnd = 412665, XrefRangeStart = 412647, XrefRangeEnd = 412664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HoldInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One counted caller is recorded for this method; like the others, it takes no arguments
		// across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412665, XrefRangeEnd = 412678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckCover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Because no arguments are passed, any state this method uses must already be stored on
		// the native object before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412715, RefRangeEnd = 412716, XrefRangeStart = 412678, XrefRangeEnd = 412715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The last wrapper uses the same pattern; if the handle is invalid, the native runtime
		// reports the failure through exc, and it is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Gives managed code access to a networked game-play manager object that lives in the IL2CPP
 * runtime, by forwarding each member to its matching native method through il2cpp_runtime_invoke
 * and a method-info pointer held on the class. Every call follows the same steps: start with a
 * zero exception slot, invoke natively, rethrow any native exception as a managed one, and only
 * then convert the native return value. Instance members pass this wrapper's native pointer as the
 * target. The static InvokeUserCode_ handlers take Mirror's handler shape (behaviour, reader,
 * sender connection), pass no target and hand their arguments over in a stack array. Object
 * results are wrapped through the object pool, value results are read by unboxing, and Weaved
 * alone resolves its target by virtual dispatch.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public partial class TexasGamePlayManager : NetworkBehaviour
{
	/// <summary>
	/// Returns a native enumerator wrapped for managed use; its steps run only as the caller
	/// advances it, so the wait it represents takes effect only once something iterates it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404017, XrefRangeEnd = 404021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforResetRound()
	{
		// The native call writes a non-zero pointer here only if it threw, so the slot has to
		// start as zero for the check after the call to mean anything.
		IntPtr exception = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull throws before the native call if this wrapper has no native
		// object, so a dead wrapper fails here instead of passing a null target.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_WaitforResetRound_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The exception has to be raised before the result is read, because after a native throw
		// the result pointer does not hold a usable object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than a wrapper; any other pointer is wrapped as an
		// enumerator by the object pool.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404025, RefRangeEnd = 404026, XrefRangeStart = 404021, XrefRangeEnd = 404025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforNextRoundMigration()
	{
		// Follows the same invoke, raise and wrap steps as WaitforResetRound, but targets a
		// different native method, so a null return again comes back as null.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_WaitforNextRoundMigration_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 404030, RefRangeEnd = 404032, XrefRangeStart = 404026, XrefRangeEnd = 404030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforNextRound()
	{
		// The same pattern again; the only difference from the two methods above is which native
		// method pointer is invoked.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_WaitforNextRound_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of this class, so
	/// the native instance exists before the body below runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404032, XrefRangeEnd = 404051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TexasGamePlayManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr))
	{
		// Allocation alone leaves the native fields unset; running the native constructor here is
		// what initializes them, and any exception it throws surfaces from the new expression.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		// Unlike the other instance members, the target is looked up on the object's actual
		// runtime class, so an override in a derived native class is the one that runs.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TexasGamePlayManager.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool; unboxing gives a pointer to the raw value, which
		// is then read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only here: only a getter is exposed, so this wrapper offers no way to change the flag.
	/// </summary>
	public unsafe bool NetworkSlotLock
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Same unbox-and-read pattern as Weaved, but it calls the getter's method pointer
			// directly, with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_get_NetworkSlotLock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int NetworkTexasRound
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The boxed result holds a 32-bit integer, so the unboxed pointer is read as int;
			// reading it as any other type would misread the value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_get_NetworkTexasRound_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float NetworkCountDownAllIn
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The boxed result holds a single-precision float, read as four bytes from the unboxed
			// pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_get_NetworkCountDownAllIn_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool NetworkAllInMode
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Another read-only boolean getter; it follows the same steps as NetworkSlotLock, with
			// only the method pointer changed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_get_NetworkAllInMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool NetworkShowdownActive
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The last of the read-only getters in this part; it is invoked, checked for a native
			// exception and unboxed exactly like the ones above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_get_NetworkShowdownActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404083, XrefRangeEnd = 404090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_SetOpenCards()
	{
		// The native method returns nothing, so after the exception check there is no result to
		// convert.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_UserCode_SetOpenCards_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404090, XrefRangeEnd = 404110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetOpenCards(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The array lives only until this method returns, which is long enough because the native
		// call runs synchronously; its three slots must follow the native parameter order of
		// behaviour, reader, then connection.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a zero
		// pointer, so nulls are passed on to the native handler instead of failing here.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		// A static method has no target, so a zero instance pointer is passed along with the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_SetOpenCards_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404124, XrefRangeEnd = 404152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_OpenRoundAnim__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The arguments are packed the same way as in the SetOpenCards handler; only the native
		// method invoked differs.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_OpenRoundAnim__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404165, XrefRangeEnd = 404181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_setAllInCountDownImage__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The same three-slot packing is used; any value the handler needs is read natively from
		// the reader, not passed in here.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_setAllInCountDownImage__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404192, XrefRangeEnd = 404217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_setAllInCountDownText__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The arguments are packed as above; after the native call returns, its exception check
		// works the same as in the instance members.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_setAllInCountDownText__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404217, XrefRangeEnd = 404220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_StopMusicAndShadown()
	{
		// This is the instance-side counterpart of the static handler that follows, invoked on
		// this object with no arguments.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_UserCode_StopMusicAndShadown_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404220, XrefRangeEnd = 404236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_StopMusicAndShadown(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// This static handler packs the same three arguments and calls its native method with no
		// target.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_StopMusicAndShadown_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404236, XrefRangeEnd = 404240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_StopShadown()
	{
		// A no-argument instance call; it follows the same steps as UserCode_StopMusicAndShadown,
		// with only the method pointer changed.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_UserCode_StopShadown_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404240, XrefRangeEnd = 404257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_StopShadown(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// This is the static handler form that pairs with UserCode_StopShadown, and it packs its
		// arguments as the other handlers do.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_StopShadown_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404284, XrefRangeEnd = 404300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_OnOffVersusMenu__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The handler's signature is the same fixed three pointers as the others, whatever value
		// the native method reads from the reader.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_OnOffVersusMenu__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404353, XrefRangeEnd = 404366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetVersusMenu__GameObject__Int32__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The last handler in this part; however many values the native method reads, this side
		// still passes only the behaviour, reader and connection.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_SetVersusMenu__GameObject__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

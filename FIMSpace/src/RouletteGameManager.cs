/*
 * Gives managed code access to a Mirror NetworkBehaviour that lives inside the IL2CPP runtime, and
 * every member forwards to a native counterpart instead of holding logic of its own. The static
 * constructor finds the native class by assembly and type name. It then resolves field handles by
 * name and method handles by metadata token, and stores them in static readonly fields that every
 * later call reads. A method call packs its arguments into a pointer buffer, invokes through
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or wraps the result.
 * Field properties read and write native memory at each field's runtime offset. Nested classes
 * give the same access to a holder of a shared instance and cached PlayerStats predicates, and to
 * two iterator objects with their state, captured argument and back-reference to the manager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// An instance is a thin handle that holds only the native pointer given to the base constructor.
/// Revolver, manager, Rounds and CurrentBullet all stay in native memory, so two wrappers around
/// the same native object always see the same values.
/// </summary>
public class RouletteGameManager : NetworkBehaviour
{
	/// <summary>
	/// Native field handles, assigned once by the static constructor from each field's name. The
	/// properties further down turn a handle into a byte offset on every access and do not cache
	/// the offset. The C# type initializer runs before any member or constructor of this class is
	/// first used, so the properties never read an unassigned handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Revolver;

	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_Rounds;

	/// <summary>
	/// Handle for the int field behind CurrentBullet. That field is accessed as raw four-byte
	/// memory rather than as an object reference, so its setter needs no GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentBullet;

	/// <summary>
	/// Native method handles, one per native method. Instance wrappers pass these directly to
	/// il2cpp_runtime_invoke. The Weaved handle is first resolved against the object's actual
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateRevolver_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadAfterFire_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteRight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookToInfoPlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_NetworkConnectionToClient_GameObject_Targets_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_NetworkConnectionToClient_GameObject_Boolean_0;

	/// <summary>
	/// Handles of the two methods whose native result is an enumerator. The nested
	/// _waitforevolverturn_d__12 and _ReloadTime_d__14 classes expose the fields and IEnumerator
	/// members of iterator objects with matching names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_waitforevolverturn_Private_IEnumerator_PlayerStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadPlayer_Private_Void_PlayerStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadTime_Private_IEnumerator_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseOpenRevolver_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomRounds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfNextRoundIsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoundResetRoulette_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Private_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Weaved is virtual on NetworkBehaviour, so its handle names the base slot. The wrapper below
	/// resolves that slot per object before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Getter and setter handles for the NetworkCurrentBullet property. They are distinct from the
	/// raw CurrentBullet field handle, so calls through them run whatever native code the accessors
	/// contain.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCurrentBullet_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkCurrentBullet_Public_set_Void_Int32_0;

	/// <summary>
	/// Each remote-call body (UserCode_…) is paired with a static dispatcher (InvokeUserCode_…). A
	/// dispatcher receives the behaviour, a NetworkReader positioned at the serialized arguments,
	/// and the connection of the client that sent the call, which is Mirror's shape for such
	/// handlers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_SetTarget__NetworkConnectionToClient__GameObject__Targets_Protected_Void_NetworkConnectionToClient_GameObject_Targets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetTarget__NetworkConnectionToClient__GameObject__Targets_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_SetInfo__NetworkConnectionToClient__GameObject__Boolean_Protected_Void_NetworkConnectionToClient_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetInfo__NetworkConnectionToClient__GameObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CloseOpenRevolver__Boolean_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CloseOpenRevolver__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_Reload__GameObject__Boolean_Protected_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_Reload__GameObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Mirror's virtual hooks for writing and reading synchronized variables. The bool parameter
	/// selects between a full state and only the changes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs the native Start with no arguments, so a null argument buffer is passed. The out
	/// pointer receives any exception thrown inside the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411797, XrefRangeEnd = 411804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		// The NotNull conversion is used for the instance because a native instance method cannot
		// be invoked on a zero object pointer.
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Without this check a native exception would be dropped silently and the caller would
		// continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same zero-argument pattern as Start. Any change it makes to Revolver, Rounds or
	/// CurrentBullet happens in native memory and can be observed through the field properties
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411804, XrefRangeEnd = 411823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateRevolver()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_RotateRevolver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ReloadAfterFire with no arguments. A native exception is rethrown as
	/// a managed one before this method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411823, XrefRangeEnd = 411826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadAfterFire()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_ReloadAfterFire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DeleteRight with no arguments. The two PlayerStats predicates in the
	/// nested __c class are named after this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411826, XrefRangeEnd = 411866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteRight()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_DeleteRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ResetRight with no arguments, using the same invoke-then-rethrow
	/// sequence as the other void wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 411886, RefRangeEnd = 411888, XrefRangeStart = 411866, XrefRangeEnd = 411886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRight()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_ResetRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native LookToInfoPlayer with no arguments. It returns nothing, so only
	/// native side effects result from the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411888, XrefRangeEnd = 411935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookToInfoPlayer()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_LookToInfoPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator created for selectedplayer, wrapped as an Il2CppSystem
	/// IEnumerator. Callers iterate it through that interface, not through a managed
	/// System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411980, XrefRangeEnd = 411984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforevolverturn(PlayerStats selectedplayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument buffer on the stack, since il2cpp_runtime_invoke reads argument i from
		// slot i. Il2CppObjectBaseToPtr maps a null selectedplayer to a zero pointer, so null is
		// passed on to native code and is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedplayer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_waitforevolverturn_Private_IEnumerator_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer means the native method returned null. In that case no wrapper is created
		// and null is returned to the caller.
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			// Il2CppObjectPool.Get gives back a managed wrapper for the native pointer, typed here
			// as the Il2CppSystem enumerator interface.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Passes selectedplayer as the only argument, in the same one-slot buffer form as
	/// waitforevolverturn, and discards the empty result after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 411998, RefRangeEnd = 412000, XrefRangeStart = 411984, XrefRangeEnd = 411998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadPlayer(PlayerStats selectedplayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedplayer);
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_ReloadPlayer_Private_Void_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as waitforevolverturn, but the single argument is a GameObject. A null
	/// player is passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412000, XrefRangeEnd = 412004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ReloadTime(GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_ReloadTime_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer from the native call becomes null rather than a wrapper around address
		// zero.
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Forwards to the native GetRandomRounds with no arguments. Any values it sets would be held
	/// in the native Rounds list, which the Rounds property reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412026, XrefRangeEnd = 412031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRandomRounds()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_GetRandomRounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool result of CheckIfNextRoundIsEmpty after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412031, XrefRangeEnd = 412034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfNextRoundIsEmpty()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_CheckIfNextRoundIsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed as an object, and il2cpp_object_unbox gives a pointer
		// to its payload, which is read as a C# bool. The read takes place only after the
		// exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native RoundResetRoulette with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412034, XrefRangeEnd = 412040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RoundResetRoulette()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_RoundResetRoulette_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a call to the native Update. The wrapper itself keeps no per-frame state.
	/// </summary>
	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Constructing from managed code first allocates a new native object and binds this wrapper to
	/// it through the IntPtr constructor. Only after that does it run the native .ctor on the
	/// object. The native .ctor needs a valid instance pointer, so the allocation has to come
	/// first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412063, XrefRangeEnd = 412071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouletteGameManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method looks up the slot in the object's runtime class, so a
		// subclass override runs. Invoking the base handle directly would always run the base
		// implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RouletteGameManager.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads through the native getter instead of the raw CurrentBullet field, so any code in that
	/// getter runs as well. The int is returned boxed and then unboxed.
	/// </summary>
	public unsafe int NetworkCurrentBullet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_get_NetworkCurrentBullet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static dispatcher: IntPtr.Zero is passed as the instance because the native method is
	/// static. The three arguments fill slots 0 to 2 in declaration order, and a null reader or
	/// connection is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412133, XrefRangeEnd = 412153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetTarget__NetworkConnectionToClient__GameObject__Targets(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_InvokeUserCode_SetTarget__NetworkConnectionToClient__GameObject__Targets_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same three-slot marshalling as the SetTarget dispatcher, calling the native static handler
	/// for SetInfo instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412158, XrefRangeEnd = 412178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetInfo__NetworkConnectionToClient__GameObject__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_InvokeUserCode_SetInfo__NetworkConnectionToClient__GameObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same three-slot marshalling as the other dispatchers, invoking the native static handler for
	/// CloseOpenRevolver. The boolean argument is read from reader on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412184, XrefRangeEnd = 412204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CloseOpenRevolver__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_InvokeUserCode_CloseOpenRevolver__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatcher for Reload. It uses the same slot order (behaviour, reader, sender connection)
	/// and passes no instance pointer, because the target is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412213, XrefRangeEnd = 412232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_Reload__GameObject__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.NativeMethodInfoPtr_InvokeUserCode_Reload__GameObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used. Every handle stored here is read by the members
	/// above, so all lookups must finish before any wrapper call.
	/// </summary>
	static RouletteGameManager()
	{
		// Must be assigned first, because every field and method lookup after it is made against
		// this class pointer.
		Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RouletteGameManager");
		RouletteGameManager.NativeFieldInfoPtr_Revolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, "Revolver");
		RouletteGameManager.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, "manager");
		RouletteGameManager.NativeFieldInfoPtr_Rounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, "Rounds");
		RouletteGameManager.NativeFieldInfoPtr_CurrentBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, "CurrentBullet");
		// Methods are looked up by metadata token rather than by name, which keeps methods that
		// share a name apart. Each token matches the handle field it is stored in, and changing
		// either one breaks the matching wrapper.
		RouletteGameManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667906);
		RouletteGameManager.NativeMethodInfoPtr_RotateRevolver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667907);
		RouletteGameManager.NativeMethodInfoPtr_ReloadAfterFire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667908);
		RouletteGameManager.NativeMethodInfoPtr_DeleteRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667909);
		RouletteGameManager.NativeMethodInfoPtr_ResetRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667910);
		RouletteGameManager.NativeMethodInfoPtr_LookToInfoPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667911);
		RouletteGameManager.NativeMethodInfoPtr_SetTarget_Public_Void_NetworkConnectionToClient_GameObject_Targets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667912);
		RouletteGameManager.NativeMethodInfoPtr_SetInfo_Public_Void_NetworkConnectionToClient_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667913);
		RouletteGameManager.NativeMethodInfoPtr_waitforevolverturn_Private_IEnumerator_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667914);
		RouletteGameManager.NativeMethodInfoPtr_ReloadPlayer_Private_Void_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667915);
		RouletteGameManager.NativeMethodInfoPtr_ReloadTime_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667916);
		RouletteGameManager.NativeMethodInfoPtr_CloseOpenRevolver_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667917);
		RouletteGameManager.NativeMethodInfoPtr_GetRandomRounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667918);
		RouletteGameManager.NativeMethodInfoPtr_CheckIfNextRoundIsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667919);
		RouletteGameManager.NativeMethodInfoPtr_RoundResetRoulette_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667920);
		RouletteGameManager.NativeMethodInfoPtr_Reload_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667921);
		RouletteGameManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667922);
		RouletteGameManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667923);
		RouletteGameManager.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667924);
		RouletteGameManager.NativeMethodInfoPtr_get_NetworkCurrentBullet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667925);
		RouletteGameManager.NativeMethodInfoPtr_set_NetworkCurrentBullet_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667926);
		RouletteGameManager.NativeMethodInfoPtr_UserCode_SetTarget__NetworkConnectionToClient__GameObject__Targets_Protected_Void_NetworkConnectionToClient_GameObject_Targets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667927);
		RouletteGameManager.NativeMethodInfoPtr_InvokeUserCode_SetTarget__NetworkConnectionToClient__GameObject__Targets_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667928);
		RouletteGameManager.NativeMethodInfoPtr_UserCode_SetInfo__NetworkConnectionToClient__GameObject__Boolean_Protected_Void_NetworkConnectionToClient_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667929);
		RouletteGameManager.NativeMethodInfoPtr_InvokeUserCode_SetInfo__NetworkConnectionToClient__GameObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667930);
		RouletteGameManager.NativeMethodInfoPtr_UserCode_CloseOpenRevolver__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667931);
		RouletteGameManager.NativeMethodInfoPtr_InvokeUserCode_CloseOpenRevolver__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667932);
		RouletteGameManager.NativeMethodInfoPtr_UserCode_Reload__GameObject__Boolean_Protected_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667933);
		RouletteGameManager.NativeMethodInfoPtr_InvokeUserCode_Reload__GameObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667934);
		RouletteGameManager.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667936);
		RouletteGameManager.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, 100667937);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running the native
	/// constructor. Il2CppObjectPool.Get uses this form when it wraps pointers returned from native
	/// calls.
	/// </summary>
	public RouletteGameManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the object pointer stored at this object's address plus the field's offset,
	/// and wraps it. The offset is fetched from the runtime on each access.
	/// </summary>
	public unsafe GameObject Revolver
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager.NativeFieldInfoPtr_Revolver)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
			// collector records the new reference. A plain pointer write could let the collector
			// miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager.NativeFieldInfoPtr_Revolver), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessed the same way as Revolver: an offset read for the getter and a
	/// write-barrier store for the setter.
	/// </summary>
	public unsafe Manager manager
	{
		get
		{
			return Il2CppObjectPool.Get<Manager>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager.NativeFieldInfoPtr_manager)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager.NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native Mirror SyncList&lt;bool&gt; object itself, not a copy. Changes made
	/// through the returned wrapper act on the list the native code uses.
	/// </summary>
	public unsafe SyncList<bool> Rounds
	{
		get
		{
			return Il2CppObjectPool.Get<SyncList<bool>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager.NativeFieldInfoPtr_Rounds)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager.NativeFieldInfoPtr_Rounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so reads and writes are direct four-byte accesses with no barrier. Writing
	/// here skips any code in the NetworkCurrentBullet setter.
	/// </summary>
	public unsafe int CurrentBullet
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager.NativeFieldInfoPtr_CurrentBullet));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager.NativeFieldInfoPtr_CurrentBullet)) = value;
		}
	}

	/// <summary>
	/// Wraps a native helper class. Its static fields hold one shared instance (__9) and two cached
	/// Func&lt;PlayerStats, bool&gt; delegates. Its instance methods are two PlayerStats-to-bool
	/// predicates with the same signature as those delegates.
	/// </summary>
	[ObfuscatedName("RouletteGameManager/<>c")]
	[global::System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in this class's static constructor. Method handles
		/// are resolved by token there too.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeleteRight_b__7_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeleteRight_b__7_1_Internal_Boolean_PlayerStats_0;

		/// <summary>
		/// Allocates a native instance and then runs its native .ctor, in the same order as the
		/// outer class's managed constructor.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouletteGameManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes x as the single argument and unboxes the native bool result. A null x is passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DeleteRight_b__7_0(PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.__c.NativeMethodInfoPtr__DeleteRight_b__7_0_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling as _DeleteRight_b__7_0, but through the second predicate's method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DeleteRight_b__7_1(PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager.__c.NativeMethodInfoPtr__DeleteRight_b__7_1_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Finds this class under the outer class's native pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<RouletteGameManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any static field is read. This makes sure
			// the properties below see the values that initializer sets, not unset fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouletteGameManager.__c>.NativeClassPtr);
			RouletteGameManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager.__c>.NativeClassPtr, "<>9");
			RouletteGameManager.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager.__c>.NativeClassPtr, "<>9__7_0");
			RouletteGameManager.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager.__c>.NativeClassPtr, "<>9__7_1");
			RouletteGameManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager.__c>.NativeClassPtr, 100667939);
			RouletteGameManager.__c.NativeMethodInfoPtr__DeleteRight_b__7_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager.__c>.NativeClassPtr, 100667940);
			RouletteGameManager.__c.NativeMethodInfoPtr__DeleteRight_b__7_1_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager.__c>.NativeClassPtr, 100667941);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A static field has no instance address, so the getter copies the stored pointer into a
		/// local through il2cpp_field_static_get_value and then wraps that local.
		/// </summary>
		public unsafe static RouletteGameManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(RouletteGameManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				RouletteGameManager.__c @object = Il2CppObjectPool.Get<RouletteGameManager.__c>(intPtr);
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RouletteGameManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;PlayerStats, bool&gt; field, read the same way as __9: the pointer is
		/// copied into a local and then wrapped.
		/// </summary>
		public unsafe static Il2CppSystem.Func<PlayerStats, bool> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(RouletteGameManager.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				Il2CppSystem.Func<PlayerStats, bool> func = Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerStats, bool>>(intPtr);
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RouletteGameManager.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Func&lt;PlayerStats, bool&gt; static field, with the same accessor pattern
		/// as __9__7_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<PlayerStats, bool> __9__7_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(RouletteGameManager.__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				Il2CppSystem.Func<PlayerStats, bool> func = Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerStats, bool>>(intPtr);
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RouletteGameManager.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native iterator object. Its integer state, current value, reference to the owning
	/// RouletteGameManager and the player it was created with are exposed as fields. Dispose,
	/// MoveNext, Reset and both Current getters forward to native code.
	/// </summary>
	[ObfuscatedName("RouletteGameManager/<ReloadTime>d__14")]
	public sealed class _ReloadTime_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator. Nothing is released on the managed
		/// side.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator and unboxes the bool it returns. True means a value is
		/// available through uu or uv, and false means iteration has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411779, XrefRangeEnd = 411783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads through the native generic IEnumerator&lt;object&gt;.Current getter. A zero
		/// pointer is returned as null rather than wrapped.
		/// </summary>
		public unsafe Il2CppSystem.Object uu
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code, and any exception the native Reset throws is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411783, XrefRangeEnd = 411788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads through the native non-generic IEnumerator.Current getter, with the same null
		/// handling as uu.
		/// </summary>
		public unsafe Il2CppSystem.Object uv
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer and runs its native initializer
		/// before resolving field handles by name and method handles by token.
		/// </summary>
		static _ReloadTime_d__14()
		{
			Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, "<ReloadTime>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr);
			RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, "<>1__state");
			RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, "<>2__current");
			RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, "<>4__this");
			RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, "player");
			RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, 100667942);
			RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, 100667943);
			RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, 100667944);
			RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, 100667945);
			RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, 100667946);
			RouletteGameManager._ReloadTime_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._ReloadTime_d__14>.NativeClassPtr, 100667947);
		}

		/// <summary>
		/// Wraps an iterator pointer that already exists, such as one returned by ReloadTime,
		/// without running any native constructor.
		/// </summary>
		public _ReloadTime_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int read and write at the runtime offset. No copy is kept on the managed side, so a
		/// write changes the native iterator's own state value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the iterator's current value. The setter uses the GC write
		/// barrier like every other reference store in this file.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr___2__current)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the RouletteGameManager it belongs to, read and
		/// written at the field's runtime offset.
		/// </summary>
		public unsafe RouletteGameManager __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<RouletteGameManager>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr___4__this)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GameObject the iterator holds as its player field, accessed like the other reference
		/// fields.
		/// </summary>
		public unsafe GameObject player
		{
			get
			{
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr_player)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._ReloadTime_d__14.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same layout as _ReloadTime_d__14, but the captured argument is a PlayerStats named
	/// selectedplayer rather than a GameObject.
	/// </summary>
	[ObfuscatedName("RouletteGameManager/<waitforevolverturn>d__12")]
	public sealed class _waitforevolverturn_d__12 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_selectedplayer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to this native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unboxes the native MoveNext result. False means no further value follows, so uw and ux
		/// should not be read after that for a new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411788, XrefRangeEnd = 411792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current getter for this iterator. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object uw
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code, and any exception thrown there is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411792, XrefRangeEnd = 411797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter for this iterator, with the same null handling as uw.
		/// </summary>
		public unsafe Il2CppSystem.Object ux
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer and initializes it natively
		/// before any handle lookup.
		/// </summary>
		static _waitforevolverturn_d__12()
		{
			Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RouletteGameManager>.NativeClassPtr, "<waitforevolverturn>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr);
			RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, "<>1__state");
			RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, "<>2__current");
			RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, "<>4__this");
			RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr_selectedplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, "selectedplayer");
			RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, 100667948);
			RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, 100667949);
			RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, 100667950);
			RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, 100667951);
			RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, 100667952);
			RouletteGameManager._waitforevolverturn_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGameManager._waitforevolverturn_d__12>.NativeClassPtr, 100667953);
		}

		/// <summary>
		/// Wraps an iterator pointer that already exists, such as one returned by
		/// waitforevolverturn.
		/// </summary>
		public _waitforevolverturn_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int access to the iterator's state field. Writes go straight to native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference field, written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr___2__current)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the iterator back to its owning manager.
		/// </summary>
		public unsafe RouletteGameManager __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<RouletteGameManager>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr___4__this)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PlayerStats the iterator holds in its selectedplayer field. The setter stores the
		/// reference through the write barrier.
		/// </summary>
		public unsafe PlayerStats selectedplayer
		{
			get
			{
				return Il2CppObjectPool.Get<PlayerStats>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr_selectedplayer)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGameManager._waitforevolverturn_d__12.NativeFieldInfoPtr_selectedplayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Exposes a networked room manager's game-flow operations to managed code by forwarding each call
 * into the IL2CPP runtime. Every instance member turns the wrapper into its native object pointer,
 * calls il2cpp_runtime_invoke with a stored method-info pointer, and then calls
 * Il2CppException.RaiseExceptionIfNecessary so that a native exception is rethrown before any
 * result is read. Reference results go back through Il2CppObjectPool, and a zero pointer becomes
 * null. Value results (int, float, bool, the game-mode enum) are read by unboxing the returned
 * native object. The three static methods pass a behaviour, a reader and a sender connection as
 * raw pointers, with no instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class VelvetRoomManager : NetworkBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369900, XrefRangeEnd = 369910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The native call reports failure through exc rather than throwing, so the check on the
		// next line must run after every invoke or errors would be silently lost.
		IntPtr exc;
		// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native object, so
		// calling Start on a disposed or unbound instance fails here rather than inside native
		// code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369910, XrefRangeEnd = 369943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStats findbackplayer()
	{
		IntPtr exc;
		// The native method returns a raw object pointer that must be wrapped before managed code
		// can use it.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_findbackplayer_Public_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null instead of a wrapper around nothing, so callers must check
		// for null; any other pointer is handed to Il2CppObjectPool, which supplies the managed
		// PlayerStats wrapper for it.
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerStats>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369943, XrefRangeEnd = 369947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforcheckempty()
	{
		IntPtr exc;
		// The result is the native runtime's own IEnumerator type from Il2CppSystem, not
		// System.Collections.IEnumerator, so it cannot be used directly where a managed enumerator
		// is expected.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforcheckempty_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with findbackplayer, a zero pointer comes back as null rather than as an empty
		// enumerator.
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369947, XrefRangeEnd = 370089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc;
		// Takes no arguments and returns nothing, so the only observable outcome on the managed
		// side is an exception raised from exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370089, XrefRangeEnd = 370097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IntPtr exc;
		// Pause and UnPause share the same call pattern and differ only in which method-info
		// pointer they pass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370097, XrefRangeEnd = 370105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnPause()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370258, RefRangeEnd = 370259, XrefRangeStart = 370156, XrefRangeEnd = 370258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartGame()
	{
		IntPtr exc;
		// Runs the native StartGame with no arguments; any state it changes is read back later
		// through the Network* getters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 370303, RefRangeEnd = 370309, XrefRangeStart = 370281, XrefRangeEnd = 370303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPlayerList()
	{
		IntPtr exc;
		// Uses the same no-argument, no-result pattern as StartGame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPlayerList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps: the chained constructor allocates a blank native object
	/// of this class, and the body below then runs the native constructor on it; skipping the
	/// second step would leave the native object uninitialised.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366230, RefRangeEnd = 366231, XrefRangeStart = 366230, XrefRangeEnd = 366231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VelvetRoomManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IntPtr exc;
		// Unlike the other members, this looks up the virtual method on the object's actual native
		// class first, so an override in a derived native type is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the boxed payload, so dereferencing it as bool*
		// reads the value; for example a boxed true yields a pointer to a byte holding 1, which
		// reads back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe int NetworkActivePlayerSlot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 367595, RefRangeEnd = 367597, XrefRangeStart = 367595, XrefRangeEnd = 367597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// A getter returning a value type still comes back from the runtime as a boxed object
			// pointer, so the next steps must unbox it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkActivePlayerSlot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int stored in the box; if the native getter returned slot 2, the payload
			// holds 2 and that is the value returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float NetworkCountDown
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// The float getters follow the int pattern and differ only in the pointer type used
			// when reading the unboxed payload.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkCountDown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float NetworkCountDownLobby
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkCountDownLobby_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool NetworkGameStarted
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkGameStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe CustomNetworkManager.GameMode Networkmode
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// The enum arrives boxed like any other value type.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkmode_Public_get_GameMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading the payload as CustomNetworkManager.GameMode* assumes the managed enum has
			// the same size and values as the native one.
			return *(CustomNetworkManager.GameMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool NetworkGameEnd
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkGameEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int NetworkStartPlayerCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// Same unboxing pattern as NetworkActivePlayerSlot, against a different getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkStartPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370407, XrefRangeEnd = 370409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_MusicStartsfx()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_MusicStartsfx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370409, XrefRangeEnd = 370424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_MusicStartsfx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The three argument pointers go into a stack buffer in the exact order of the native
		// parameters (behaviour, reader, sender connection); reordering them would pass the wrong
		// object to each parameter.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null argument through as
		// IntPtr.Zero, so null checks are left to the native method.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed as the instance because the target is static; the buffer is cast
		// to void** as the runtime's argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_MusicStartsfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370424, XrefRangeEnd = 370431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_PLayStartsfx()
	{
		IntPtr exc;
		// Same no-argument instance pattern as UserCode_MusicStartsfx, against a different native
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_PLayStartsfx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370431, XrefRangeEnd = 370451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_PLayStartsfx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Arguments are packed in the same order as in InvokeUserCode_MusicStartsfx.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_PLayStartsfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_EndGameRpc()
	{
		IntPtr exc;
		// Like the other void calls, the only outcome visible on the managed side is an exception
		// rethrown from exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_EndGameRpc_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370451, XrefRangeEnd = 370464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_EndGameRpc(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Same three-slot argument layout as the other static methods; only the target method
		// differs.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_EndGameRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370517, XrefRangeEnd = 370537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_SetText__Int32__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The SetText handler keeps the same three-pointer signature as the other static methods.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Any values SetText needs must be read by the native side from reader, since no further
		// arguments are passed here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_SetText__Int32__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

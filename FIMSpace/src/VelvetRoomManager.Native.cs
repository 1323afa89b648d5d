/*
 * Gives the managed VelvetRoomManager wrapper its link to the native class. The static constructor
 * finds the native class in Assembly-CSharp.dll and runs its class initializer. It then stores the
 * MethodInfo handle of each member, found by name, return type and parameter types, in the static
 * readonly fields. The pointer constructor wraps a native object that already exists. Every lookup
 * searches the stored class pointer, so that pointer is set first. C# runs the static constructor
 * before the type's first instance or first static member use, so the handles are filled before
 * any member can read them.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of VelvetRoomManager that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class VelvetRoomManager
{
	/// <summary>
	/// Wraps a native room (the constructor the left-out copy VelvetRoomManager.3 held).
	/// </summary>
	public VelvetRoomManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The four InvokeUserCode_ handles are each resolved with System.Void and three Mirror
	/// parameter types: NetworkBehaviour, NetworkReader and NetworkConnectionToClient. A lookup
	/// matches only a native method with exactly that signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_EndGameRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_MusicStartsfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PLayStartsfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Int32 and String are part of the method's name, InvokeUserCode_SetText__Int32__String, and
	/// are not its parameters. Its lookup still lists only the three Mirror types, like the other
	/// three InvokeUserCode_ entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetText__Int32__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handles whose field names list no parameter types are resolved with just a name and a return
	/// type. That matches only the overload that takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPlayerList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnPause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// The UserCode_ handles share a stem with the InvokeUserCode_ entries but are separate
	/// methods. They are resolved with no parameters, while the InvokeUserCode_ entries take the
	/// three Mirror arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_EndGameRpc_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_MusicStartsfx_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PLayStartsfx_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// This is the native parameterless constructor. It differs from the managed pointer
	/// constructor above, which only wraps an object that already exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_findbackplayer_Public_PlayerStats_0;

	/// <summary>
	/// Property getters are found under their get_ method names. Their return types are given as
	/// System.Int32, System.Single or System.Boolean, except get_Networkmode, which returns
	/// GameMode.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkActivePlayerSlot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCountDownLobby_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCountDown_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkGameEnd_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkGameStarted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkStartPlayerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkmode_Public_get_GameMode_0;

	/// <summary>
	/// The return type must be written fully qualified, as System.Collections.IEnumerator, for the
	/// lookup to match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_waitforcheckempty_Private_IEnumerator_0;

	static VelvetRoomManager()
	{
		// This pointer is stored before anything else because every GetIl2CppMethod call below
		// takes it as the class to search.
		Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VelvetRoomManager");
		// The native class initializer runs once the pointer is known and before any handle is
		// resolved or used to call into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr);
		// false is the generic flag, so a non-generic method is matched. The strings after the
		// method name are the return type and then the parameter types, written with their
		// namespaces.
		VelvetRoomManager.NativeMethodInfoPtr_InvokeUserCode_EndGameRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "InvokeUserCode_EndGameRpc", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		VelvetRoomManager.NativeMethodInfoPtr_InvokeUserCode_MusicStartsfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "InvokeUserCode_MusicStartsfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		VelvetRoomManager.NativeMethodInfoPtr_InvokeUserCode_PLayStartsfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "InvokeUserCode_PLayStartsfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// The lookup name must keep both double underscores exactly. Any other spelling names a
		// different method and finds no match.
		VelvetRoomManager.NativeMethodInfoPtr_InvokeUserCode_SetText__Int32__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "InvokeUserCode_SetText__Int32__String", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		VelvetRoomManager.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "Pause", "System.Void");
		VelvetRoomManager.NativeMethodInfoPtr_RefreshPlayerList_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "RefreshPlayerList", "System.Void");
		VelvetRoomManager.NativeMethodInfoPtr_StartGame_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "StartGame", "System.Void");
		VelvetRoomManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "Start", "System.Void");
		VelvetRoomManager.NativeMethodInfoPtr_UnPause_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "UnPause", "System.Void");
		VelvetRoomManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "Update", "System.Void");
		VelvetRoomManager.NativeMethodInfoPtr_UserCode_EndGameRpc_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "UserCode_EndGameRpc", "System.Void");
		VelvetRoomManager.NativeMethodInfoPtr_UserCode_MusicStartsfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "UserCode_MusicStartsfx", "System.Void");
		VelvetRoomManager.NativeMethodInfoPtr_UserCode_PLayStartsfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "UserCode_PLayStartsfx", "System.Void");
		VelvetRoomManager.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "Weaved", "System.Boolean");
		// .ctor is the runtime's name for an instance constructor. With only System.Void given,
		// the parameterless one is selected.
		VelvetRoomManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, ".ctor", "System.Void");
		// PlayerStats is given by its bare type name, with no namespace in front, as is GameMode
		// at the get_Networkmode lookup.
		VelvetRoomManager.NativeMethodInfoPtr_findbackplayer_Public_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "findbackplayer", "PlayerStats");
		VelvetRoomManager.NativeMethodInfoPtr_get_NetworkActivePlayerSlot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "get_NetworkActivePlayerSlot", "System.Int32");
		VelvetRoomManager.NativeMethodInfoPtr_get_NetworkCountDownLobby_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "get_NetworkCountDownLobby", "System.Single");
		VelvetRoomManager.NativeMethodInfoPtr_get_NetworkCountDown_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "get_NetworkCountDown", "System.Single");
		VelvetRoomManager.NativeMethodInfoPtr_get_NetworkGameEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "get_NetworkGameEnd", "System.Boolean");
		VelvetRoomManager.NativeMethodInfoPtr_get_NetworkGameStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "get_NetworkGameStarted", "System.Boolean");
		VelvetRoomManager.NativeMethodInfoPtr_get_NetworkStartPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "get_NetworkStartPlayerCount", "System.Int32");
		VelvetRoomManager.NativeMethodInfoPtr_get_Networkmode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "get_Networkmode", "GameMode");
		// The coroutine-style method is matched by the fully qualified
		// System.Collections.IEnumerator return type and no parameters.
		VelvetRoomManager.NativeMethodInfoPtr_waitforcheckempty_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetRoomManager>.NativeClassPtr, false, "waitforcheckempty", "System.Collections.IEnumerator");
	}
}

/*
 * Holds the native class, method and field handles for LobbyController and fills them all in its
 * static constructor. The constructor first resolves the class pointer and runs the native class's
 * static initialization, because every later lookup takes that pointer. It then resolves five
 * method handles and forty-six field handles, each matched by its name string in
 * Assembly-CSharp.dll's LobbyController. Being static readonly, the handles stay IntPtr.Zero until
 * that constructor assigns them, and they cannot change afterwards.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of the LobbyController class that its wrapper members use, resolved once by name.
/// </summary>
public partial class LobbyController
{
	/// <summary>
	/// Handle for the native InvokeUserCode_PlaySes__Int32. The suffix of this member's name lists
	/// a NetworkBehaviour, NetworkReader and NetworkConnectionToClient signature, but its lookup
	/// below matches only the name and a System.Void return type, with no parameter types given.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlaySes__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// UserCode_ClooseLooby and its InvokeUserCode_ counterpart are looked up as a pair, and so are
	/// the two ShowLoadingScreen handles. Each name string, with its spelling, has to equal the
	/// native method's name to be found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ClooseLooby_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ClooseLooby_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ShowLoadingScreen_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ShowLoadingScreen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handle of the native Instance field. This handle and the field handles after it are looked
	/// up by exact field name only, so a name string that differs from the native field's name does
	/// not find that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// The lobby name text that DataUpdate fills with the lobby name and a count: three player
	/// objects and four max connections give "Name (3/4)".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LobbyNameText;

	private static readonly IntPtr NativeFieldInfoPtr_Loading;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerListItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPlayerObject;

	private static readonly IntPtr NativeFieldInfoPtr_StartButtonParrent;

	private static readonly IntPtr NativeFieldInfoPtr_ReadyButton;

	private static readonly IntPtr NativeFieldInfoPtr_NotReadyButton;

	private static readonly IntPtr NativeFieldInfoPtr_ReadyButtonParrent;

	/// <summary>
	/// ReadyChange shows StartButtonActive and StartButtonPassive as opposites. When every
	/// PlayerObjectController is ready, the active one shows; when any one is not ready, the
	/// passive one shows. With no player objects found, All returns true, so the active button
	/// shows.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartButtonActive;

	private static readonly IntPtr NativeFieldInfoPtr_StartButtonPassive;

	private static readonly IntPtr NativeFieldInfoPtr_DeckModeImage;

	private static readonly IntPtr NativeFieldInfoPtr_DiceModeImage;

	private static readonly IntPtr NativeFieldInfoPtr_DeckModeButtons;

	private static readonly IntPtr NativeFieldInfoPtr_DiceModeButtons;

	private static readonly IntPtr NativeFieldInfoPtr_DeckModes;

	private static readonly IntPtr NativeFieldInfoPtr_DiceModes;

	private static readonly IntPtr NativeFieldInfoPtr_SelectBarButton;

	private static readonly IntPtr NativeFieldInfoPtr_UIMenu;

	private static readonly IntPtr NativeFieldInfoPtr_gamemodetext;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentLobbyID;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerItemCreated;

	private static readonly IntPtr NativeFieldInfoPtr_DeckMode;

	private static readonly IntPtr NativeFieldInfoPtr_DiceMode;

	private static readonly IntPtr NativeFieldInfoPtr_SpinOn;

	private static readonly IntPtr NativeFieldInfoPtr_TipText;

	private static readonly IntPtr NativeFieldInfoPtr_LoobyIdText;

	private static readonly IntPtr NativeFieldInfoPtr_lobbyvisible;

	/// <summary>
	/// playercount is what DataUpdate sets to the number of PlayerObjectController objects it
	/// finds, for example 3 when three players have joined.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playercount;

	private static readonly IntPtr NativeFieldInfoPtr_videoPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_videoClips;

	private static readonly IntPtr NativeFieldInfoPtr_mapimages;

	private static readonly IntPtr NativeFieldInfoPtr_invitebutton;

	private static readonly IntPtr NativeFieldInfoPtr_leavebutton;

	private static readonly IntPtr NativeFieldInfoPtr_lines;

	private static readonly IntPtr NativeFieldInfoPtr_DiceModeParent;

	private static readonly IntPtr NativeFieldInfoPtr_setted;

	private static readonly IntPtr NativeFieldInfoPtr_starttime;

	private static readonly IntPtr NativeFieldInfoPtr_lastPlayerCountUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_countdownstarted;

	private static readonly IntPtr NativeFieldInfoPtr_scenechanging;

	private static readonly IntPtr NativeFieldInfoPtr_rankedempty;

	private static readonly IntPtr NativeFieldInfoPtr_threeplayed;

	private static readonly IntPtr NativeFieldInfoPtr_twoplayed;

	private static readonly IntPtr NativeFieldInfoPtr_oneplayed;

	private static readonly IntPtr NativeFieldInfoPtr_gamestarted;

	/// <summary>
	/// Runs once, before the first instance or the first access to a static member. Every handle is
	/// assigned here because static readonly fields can only be set in a static constructor or an
	/// initializer.
	/// </summary>
	static LobbyController()
	{
		// The class is found by assembly file name, an empty namespace and the class name. It is
		// stored in the per-type Il2CppClassPointerStore slot, so other code that reaches
		// LobbyController's native class reads this same pointer.
		Il2CppClassPointerStore<LobbyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyController");
		// Runs the native class's static initialization before any handle is taken from it. Every
		// method and field lookup after this line reads the pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyController>.NativeClassPtr);
		// The false argument asks for a non-generic method, and the last string is the return type
		// name. None of the five method lookups here passes any parameter type names; the __Int32
		// here is simply part of the name string.
		LobbyController.NativeMethodInfoPtr_InvokeUserCode_PlaySes__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, false, "InvokeUserCode_PlaySes__Int32", "System.Void");
		LobbyController.NativeMethodInfoPtr_UserCode_ClooseLooby_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, false, "UserCode_ClooseLooby", "System.Void");
		LobbyController.NativeMethodInfoPtr_InvokeUserCode_ClooseLooby_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, false, "InvokeUserCode_ClooseLooby", "System.Void");
		LobbyController.NativeMethodInfoPtr_UserCode_ShowLoadingScreen_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, false, "UserCode_ShowLoadingScreen", "System.Void");
		LobbyController.NativeMethodInfoPtr_InvokeUserCode_ShowLoadingScreen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, false, "InvokeUserCode_ShowLoadingScreen", "System.Void");
		// A field lookup needs only the class pointer and the field name. These lookups follow the
		// same order as the field declarations, from Instance down to gamestarted.
		LobbyController.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "Instance");
		LobbyController.NativeFieldInfoPtr_LobbyNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "LobbyNameText");
		LobbyController.NativeFieldInfoPtr_Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "Loading");
		LobbyController.NativeFieldInfoPtr_PlayerListItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "PlayerListItemPrefab");
		LobbyController.NativeFieldInfoPtr_LocalPlayerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "LocalPlayerObject");
		LobbyController.NativeFieldInfoPtr_StartButtonParrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "StartButtonParrent");
		LobbyController.NativeFieldInfoPtr_ReadyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "ReadyButton");
		LobbyController.NativeFieldInfoPtr_NotReadyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "NotReadyButton");
		LobbyController.NativeFieldInfoPtr_ReadyButtonParrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "ReadyButtonParrent");
		LobbyController.NativeFieldInfoPtr_StartButtonActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "StartButtonActive");
		LobbyController.NativeFieldInfoPtr_StartButtonPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "StartButtonPassive");
		LobbyController.NativeFieldInfoPtr_DeckModeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "DeckModeImage");
		LobbyController.NativeFieldInfoPtr_DiceModeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "DiceModeImage");
		LobbyController.NativeFieldInfoPtr_DeckModeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "DeckModeButtons");
		LobbyController.NativeFieldInfoPtr_DiceModeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "DiceModeButtons");
		LobbyController.NativeFieldInfoPtr_DeckModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "DeckModes");
		LobbyController.NativeFieldInfoPtr_DiceModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "DiceModes");
		LobbyController.NativeFieldInfoPtr_SelectBarButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "SelectBarButton");
		LobbyController.NativeFieldInfoPtr_UIMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "UIMenu");
		LobbyController.NativeFieldInfoPtr_gamemodetext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "gamemodetext");
		LobbyController.NativeFieldInfoPtr_CurrentLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "CurrentLobbyID");
		LobbyController.NativeFieldInfoPtr_PlayerItemCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "PlayerItemCreated");
		LobbyController.NativeFieldInfoPtr_DeckMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "DeckMode");
		LobbyController.NativeFieldInfoPtr_DiceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "DiceMode");
		LobbyController.NativeFieldInfoPtr_SpinOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "SpinOn");
		LobbyController.NativeFieldInfoPtr_TipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "TipText");
		LobbyController.NativeFieldInfoPtr_LoobyIdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "LoobyIdText");
		LobbyController.NativeFieldInfoPtr_lobbyvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "lobbyvisible");
		LobbyController.NativeFieldInfoPtr_playercount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "playercount");
		LobbyController.NativeFieldInfoPtr_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "videoPlayer");
		LobbyController.NativeFieldInfoPtr_videoClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "videoClips");
		LobbyController.NativeFieldInfoPtr_mapimages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "mapimages");
		LobbyController.NativeFieldInfoPtr_invitebutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "invitebutton");
		LobbyController.NativeFieldInfoPtr_leavebutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "leavebutton");
		LobbyController.NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "lines");
		LobbyController.NativeFieldInfoPtr_DiceModeParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "DiceModeParent");
		LobbyController.NativeFieldInfoPtr_setted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "setted");
		LobbyController.NativeFieldInfoPtr_starttime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "starttime");
		LobbyController.NativeFieldInfoPtr_lastPlayerCountUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "lastPlayerCountUpdate");
		LobbyController.NativeFieldInfoPtr_countdownstarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "countdownstarted");
		LobbyController.NativeFieldInfoPtr_scenechanging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "scenechanging");
		LobbyController.NativeFieldInfoPtr_rankedempty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "rankedempty");
		LobbyController.NativeFieldInfoPtr_threeplayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "threeplayed");
		LobbyController.NativeFieldInfoPtr_twoplayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "twoplayed");
		LobbyController.NativeFieldInfoPtr_oneplayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "oneplayed");
		// The last lookup; once it runs, every handle declared in this class has been assigned.
		LobbyController.NativeFieldInfoPtr_gamestarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "gamestarted");
	}
}

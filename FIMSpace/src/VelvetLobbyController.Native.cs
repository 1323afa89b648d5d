/*
 * Resolves, once, the native class behind VelvetLobbyController together with handles to its
 * fields and to methods named Method. It keeps each handle in a static readonly IntPtr for the
 * wrapper members. The static constructor finds the class in the global namespace of
 * Assembly-CSharp.dll and stores it in Il2CppClassPointerStore<VelvetLobbyController>. It then
 * runs native class initialisation and looks up each handle against that stored pointer, so the
 * class lookup has to come first.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of the VelvetLobbyController class that its wrapper members use, resolved once by name.
/// </summary>
public partial class VelvetLobbyController
{
	/// <summary>
	/// This handle is filled by a lookup that passes the name Method and the return type
	/// System.Void with no parameter types. It therefore refers to a parameterless native method of
	/// that name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0;

	/// <summary>
	/// Field handles: each one is set from a lookup of the native field name that follows the
	/// NativeFieldInfoPtr_ prefix. As static readonly fields, they take a value only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DiceMode;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;

	private static readonly IntPtr NativeFieldInfoPtr_Countdown;

	private static readonly IntPtr NativeFieldInfoPtr_CountDownText;

	/// <summary>
	/// The double underscore is the prefix's underscore plus the leading underscore of the native
	/// name _levelanimator. The lookup string keeps only the single underscore.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__levelanimator;

	private static readonly IntPtr NativeFieldInfoPtr_MapName;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPlayerController;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSlots;

	private static readonly IntPtr NativeFieldInfoPtr_managerr;

	private static readonly IntPtr NativeFieldInfoPtr_onBlue;

	private static readonly IntPtr NativeFieldInfoPtr_Deck;

	private static readonly IntPtr NativeFieldInfoPtr_Dice;

	private static readonly IntPtr NativeFieldInfoPtr_Basic;

	private static readonly IntPtr NativeFieldInfoPtr_Tradational;

	private static readonly IntPtr NativeFieldInfoPtr_Devil;

	private static readonly IntPtr NativeFieldInfoPtr_ChaosSfx;

	private static readonly IntPtr NativeFieldInfoPtr_Deck2;

	private static readonly IntPtr NativeFieldInfoPtr_Bars;

	private static readonly IntPtr NativeFieldInfoPtr_Sayilar;

	private static readonly IntPtr NativeFieldInfoPtr_SwitchBars;

	private static readonly IntPtr NativeFieldInfoPtr_RedTeamCount;

	private static readonly IntPtr NativeFieldInfoPtr_BlueTeamCount;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_DiceButton;

	private static readonly IntPtr NativeFieldInfoPtr_DiceHelp;

	private static readonly IntPtr NativeFieldInfoPtr_DeckHelp;

	private static readonly IntPtr NativeFieldInfoPtr_DeckHelp2;

	private static readonly IntPtr NativeFieldInfoPtr_DiceTraditional;

	private static readonly IntPtr NativeFieldInfoPtr_DeckDevil;

	private static readonly IntPtr NativeFieldInfoPtr_DeckChaosHelp;

	private static readonly IntPtr NativeFieldInfoPtr_DiceOnIcon;

	private static readonly IntPtr NativeFieldInfoPtr_DiceOffIcon;

	private static readonly IntPtr NativeFieldInfoPtr_DeckOnIcon;

	private static readonly IntPtr NativeFieldInfoPtr_DeckOffIcon;

	private static readonly IntPtr NativeFieldInfoPtr_Deck2On;

	private static readonly IntPtr NativeFieldInfoPtr_Deck2Off;

	private static readonly IntPtr NativeFieldInfoPtr_TipText;

	private static readonly IntPtr NativeFieldInfoPtr_LoobyIdText;

	private static readonly IntPtr NativeFieldInfoPtr_lobbyvisible;

	private static readonly IntPtr NativeFieldInfoPtr_playercount;

	private static readonly IntPtr NativeFieldInfoPtr_videoPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_videoClips;

	private static readonly IntPtr NativeFieldInfoPtr_mapimages;

	private static readonly IntPtr NativeFieldInfoPtr_invitebutton;

	private static readonly IntPtr NativeFieldInfoPtr_DeckButton;

	private static readonly IntPtr NativeFieldInfoPtr_Deck2Button;

	/// <summary>
	/// C# runs this constructor once, before the first access to a static member or the first
	/// instance of the class. Since partial parts share one class, no other part of
	/// VelvetLobbyController may declare another static constructor.
	/// </summary>
	static VelvetLobbyController()
	{
		// The empty string is the namespace argument. The stored pointer is read by every lookup
		// below, so this line must stay first.
		Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VelvetLobbyController");
		// Runs native class initialisation for the class just found, before any of its handles are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr);
		// Arguments are the class pointer, false for a non-generic method, the name, the return
		// type name and then any parameter type names. No parameter names are passed here.
		VelvetLobbyController.NativeMethodInfoPtr_Method_Protected_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, false, "Method", "System.Void");
		VelvetLobbyController.NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, false, "Method", "System.Void");
		// Each field lookup takes the stored class pointer and the exact native field name. Their
		// order among themselves does not matter, as long as all of them follow the class lookup.
		VelvetLobbyController.NativeFieldInfoPtr_DiceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DiceMode");
		VelvetLobbyController.NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "CurrentMap");
		VelvetLobbyController.NativeFieldInfoPtr_Countdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Countdown");
		VelvetLobbyController.NativeFieldInfoPtr_CountDownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "CountDownText");
		VelvetLobbyController.NativeFieldInfoPtr__levelanimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "_levelanimator");
		VelvetLobbyController.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "MapName");
		VelvetLobbyController.NativeFieldInfoPtr_LocalPlayerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "LocalPlayerController");
		VelvetLobbyController.NativeFieldInfoPtr_SpawnSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "SpawnSlots");
		VelvetLobbyController.NativeFieldInfoPtr_managerr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "managerr");
		VelvetLobbyController.NativeFieldInfoPtr_onBlue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "onBlue");
		VelvetLobbyController.NativeFieldInfoPtr_Deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Deck");
		VelvetLobbyController.NativeFieldInfoPtr_Dice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Dice");
		VelvetLobbyController.NativeFieldInfoPtr_Basic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Basic");
		// Strings such as Tradational, Sayilar and LoobyIdText are compared with the native names
		// as written, and with case. They must keep that spelling even where it reads oddly; only
		// the identifiers may be renamed freely.
		VelvetLobbyController.NativeFieldInfoPtr_Tradational = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Tradational");
		VelvetLobbyController.NativeFieldInfoPtr_Devil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Devil");
		VelvetLobbyController.NativeFieldInfoPtr_ChaosSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "ChaosSfx");
		VelvetLobbyController.NativeFieldInfoPtr_Deck2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Deck2");
		VelvetLobbyController.NativeFieldInfoPtr_Bars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Bars");
		VelvetLobbyController.NativeFieldInfoPtr_Sayilar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Sayilar");
		VelvetLobbyController.NativeFieldInfoPtr_SwitchBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "SwitchBars");
		VelvetLobbyController.NativeFieldInfoPtr_RedTeamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "RedTeamCount");
		VelvetLobbyController.NativeFieldInfoPtr_BlueTeamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "BlueTeamCount");
		VelvetLobbyController.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Mode");
		VelvetLobbyController.NativeFieldInfoPtr_DiceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DiceButton");
		VelvetLobbyController.NativeFieldInfoPtr_DiceHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DiceHelp");
		VelvetLobbyController.NativeFieldInfoPtr_DeckHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DeckHelp");
		VelvetLobbyController.NativeFieldInfoPtr_DeckHelp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DeckHelp2");
		VelvetLobbyController.NativeFieldInfoPtr_DiceTraditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DiceTraditional");
		VelvetLobbyController.NativeFieldInfoPtr_DeckDevil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DeckDevil");
		VelvetLobbyController.NativeFieldInfoPtr_DeckChaosHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DeckChaosHelp");
		VelvetLobbyController.NativeFieldInfoPtr_DiceOnIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DiceOnIcon");
		VelvetLobbyController.NativeFieldInfoPtr_DiceOffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DiceOffIcon");
		VelvetLobbyController.NativeFieldInfoPtr_DeckOnIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DeckOnIcon");
		VelvetLobbyController.NativeFieldInfoPtr_DeckOffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DeckOffIcon");
		VelvetLobbyController.NativeFieldInfoPtr_Deck2On = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Deck2On");
		VelvetLobbyController.NativeFieldInfoPtr_Deck2Off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Deck2Off");
		VelvetLobbyController.NativeFieldInfoPtr_TipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "TipText");
		VelvetLobbyController.NativeFieldInfoPtr_LoobyIdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "LoobyIdText");
		VelvetLobbyController.NativeFieldInfoPtr_lobbyvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "lobbyvisible");
		VelvetLobbyController.NativeFieldInfoPtr_playercount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "playercount");
		VelvetLobbyController.NativeFieldInfoPtr_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "videoPlayer");
		VelvetLobbyController.NativeFieldInfoPtr_videoClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "videoClips");
		VelvetLobbyController.NativeFieldInfoPtr_mapimages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "mapimages");
		VelvetLobbyController.NativeFieldInfoPtr_invitebutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "invitebutton");
		VelvetLobbyController.NativeFieldInfoPtr_DeckButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "DeckButton");
		// Each handle declared above is assigned exactly once in this constructor, which is what
		// static readonly permits. Once the constructor has finished, wrapper members can read any
		// of them.
		VelvetLobbyController.NativeFieldInfoPtr_Deck2Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbyController>.NativeClassPtr, "Deck2Button");
	}
}

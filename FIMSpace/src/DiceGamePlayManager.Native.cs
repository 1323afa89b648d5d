/*
 * Binds the managed DiceGamePlayManager wrapper and two of its nested types to their native IL2CPP
 * classes by looking each one up by name at runtime. Each static constructor follows the same
 * order. It first finds the native class and stores its pointer in Il2CppClassPointerStore. It
 * then runs that class's native initialization. Last, it resolves field and method handles against
 * the stored pointer, so the class lookup must come before every other lookup. The handles are
 * kept in static readonly IntPtr fields, ready for reading native fields and invoking native
 * methods. The nested types are found under the outer class's pointer, so they depend on the outer
 * constructor having stored it first.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of DiceGamePlayManager that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class DiceGamePlayManager
{
	/// <summary>
	/// Handles to native instance fields, one per field name. Being static readonly, they can be
	/// set only in the static constructor below and hold IntPtr.Zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BetText;

	private static readonly IntPtr NativeFieldInfoPtr_CallLiarButton;

	private static readonly IntPtr NativeFieldInfoPtr_CallSpotOnButton;

	private static readonly IntPtr NativeFieldInfoPtr_CheckingLiar;

	private static readonly IntPtr NativeFieldInfoPtr_DiceGame;

	private static readonly IntPtr NativeFieldInfoPtr_DiceIcon;

	private static readonly IntPtr NativeFieldInfoPtr_DiceIcons;

	/// <summary>
	/// The name is spelled HightBet here and in its lookup string, because the lookup matches the
	/// native field's name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HightBet;

	private static readonly IntPtr NativeFieldInfoPtr_LastDiceCount;

	/// <summary>
	/// The LastDice fields come in plain and "2" pairs: LastDiceCount/LastDiceCount2,
	/// LastDiceIcon/LastDiceIcon2 and LastDiceNameText/LastDiceNameText2. Each member of a pair is
	/// a separate native field with its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastDiceCount2;

	private static readonly IntPtr NativeFieldInfoPtr_LastDiceIcon;

	private static readonly IntPtr NativeFieldInfoPtr_LastDiceIcon2;

	private static readonly IntPtr NativeFieldInfoPtr_LastDiceNameText;

	private static readonly IntPtr NativeFieldInfoPtr_LastDiceNameText2;

	private static readonly IntPtr NativeFieldInfoPtr_SlotOkAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_SpotOn;

	private static readonly IntPtr NativeFieldInfoPtr_TurnNameText;

	private static readonly IntPtr NativeFieldInfoPtr_VignetteEf;

	/// <summary>
	/// The lookup is case-sensitive, so spotOn (lower case) and SpotOn are two distinct native
	/// fields. Each has its own handle and its own lookup string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_circle;

	private static readonly IntPtr NativeFieldInfoPtr_spotOn;

	private static readonly IntPtr NativeFieldInfoPtr_turnSound;

	private static readonly IntPtr NativeFieldInfoPtr_turnTexts;

	/// <summary>
	/// Handles to the static native methods named InvokeUserCode_. Each takes a Mirror
	/// NetworkBehaviour, a NetworkReader and a NetworkConnectionToClient. In Mirror these are the
	/// remote-call handlers: they take the target behaviour, a reader holding the call's serialized
	/// arguments, and the sending connection. The handle names carry the signature so that
	/// same-named overloads stay apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ClooseSpotOn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CloseLiarText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CloseLoserText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_DrinkRpc__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_OfDrink__NetworkConnectionToClient__PlayerStats_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_OpenLoserText__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ReduceDice__NetworkConnectionToClient__PlayerStats_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_Resett_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetSlotOk__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ShakeTarget__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handles to the instance methods named UserCode_, whose native names match the
	/// InvokeUserCode_ handlers above minus the prefix. Their parameter lists are written out in
	/// full in the lookups below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ClooseSpotOn_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CloseLiarText_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CloseLoserText_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_DrinkRpc__GameObject_Protected_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_OfDrink__NetworkConnectionToClient__PlayerStats_Protected_Void_NetworkConnectionToClient_PlayerStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_OpenLoserText__String_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ReduceDice__NetworkConnectionToClient__PlayerStats_Protected_Void_NetworkConnectionToClient_PlayerStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ShakeTarget__GameObject_Protected_Void_GameObject_0;

	/// <summary>
	/// Runs once, before the type is first used. Every lookup after the first two reads the class
	/// pointer stored on the next line, so moving any lookup above that line would look it up
	/// against an unset pointer.
	/// </summary>
	static DiceGamePlayManager()
	{
		// Finds the class by assembly file name, namespace and class name. The empty namespace
		// means the class sits at the global level, matching the managed declaration, which has no
		// namespace.
		Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiceGamePlayManager");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr);
		// Field handles are resolved by their exact native name alone, since field names cannot be
		// overloaded.
		DiceGamePlayManager.NativeFieldInfoPtr_BetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "BetText");
		DiceGamePlayManager.NativeFieldInfoPtr_CallLiarButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "CallLiarButton");
		DiceGamePlayManager.NativeFieldInfoPtr_CallSpotOnButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "CallSpotOnButton");
		DiceGamePlayManager.NativeFieldInfoPtr_CheckingLiar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "CheckingLiar");
		DiceGamePlayManager.NativeFieldInfoPtr_DiceGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "DiceGame");
		DiceGamePlayManager.NativeFieldInfoPtr_DiceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "DiceIcon");
		DiceGamePlayManager.NativeFieldInfoPtr_DiceIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "DiceIcons");
		DiceGamePlayManager.NativeFieldInfoPtr_HightBet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "HightBet");
		DiceGamePlayManager.NativeFieldInfoPtr_LastDiceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "LastDiceCount");
		DiceGamePlayManager.NativeFieldInfoPtr_LastDiceCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "LastDiceCount2");
		DiceGamePlayManager.NativeFieldInfoPtr_LastDiceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "LastDiceIcon");
		DiceGamePlayManager.NativeFieldInfoPtr_LastDiceIcon2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "LastDiceIcon2");
		DiceGamePlayManager.NativeFieldInfoPtr_LastDiceNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "LastDiceNameText");
		DiceGamePlayManager.NativeFieldInfoPtr_LastDiceNameText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "LastDiceNameText2");
		DiceGamePlayManager.NativeFieldInfoPtr_SlotOkAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "SlotOkAnimator");
		DiceGamePlayManager.NativeFieldInfoPtr_SpotOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "SpotOn");
		DiceGamePlayManager.NativeFieldInfoPtr_TurnNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "TurnNameText");
		DiceGamePlayManager.NativeFieldInfoPtr_VignetteEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "VignetteEf");
		DiceGamePlayManager.NativeFieldInfoPtr_circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "circle");
		DiceGamePlayManager.NativeFieldInfoPtr_spotOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "spotOn");
		DiceGamePlayManager.NativeFieldInfoPtr_turnSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "turnSound");
		DiceGamePlayManager.NativeFieldInfoPtr_turnTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "turnTexts");
		// Method lookups pass false, the method's name, its return type name, and then each
		// parameter type by full name. The type list picks one overload: here the three Mirror
		// types (NetworkBehaviour, NetworkReader, NetworkConnectionToClient).
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ClooseSpotOn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_ClooseSpotOn", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_CloseLiarText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_CloseLiarText", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_CloseLoserText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_CloseLoserText", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_DrinkRpc__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_DrinkRpc__GameObject", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_OfDrink__NetworkConnectionToClient__PlayerStats_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_OfDrink__NetworkConnectionToClient__PlayerStats", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_OpenLoserText__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_OpenLoserText__String", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ReduceDice__NetworkConnectionToClient__PlayerStats_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_ReduceDice__NetworkConnectionToClient__PlayerStats", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_Resett_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_Resett", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_SetSlotOk__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_SetSlotOk__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		DiceGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ShakeTarget__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_ShakeTarget__GameObject", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// A lookup with no type names after System.Void matches the parameterless overload.
		DiceGamePlayManager.NativeMethodInfoPtr_UserCode_ClooseSpotOn_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "UserCode_ClooseSpotOn", "System.Void");
		DiceGamePlayManager.NativeMethodInfoPtr_UserCode_CloseLiarText_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "UserCode_CloseLiarText", "System.Void");
		DiceGamePlayManager.NativeMethodInfoPtr_UserCode_CloseLoserText_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "UserCode_CloseLoserText", "System.Void");
		DiceGamePlayManager.NativeMethodInfoPtr_UserCode_DrinkRpc__GameObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "UserCode_DrinkRpc__GameObject", "System.Void", "UnityEngine.GameObject");
		// PlayerStats is given without a namespace because that type sits at the global level. The
		// Mirror types are written with their Mirror prefix.
		DiceGamePlayManager.NativeMethodInfoPtr_UserCode_OfDrink__NetworkConnectionToClient__PlayerStats_Protected_Void_NetworkConnectionToClient_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "UserCode_OfDrink__NetworkConnectionToClient__PlayerStats", "System.Void", "Mirror.NetworkConnectionToClient", "PlayerStats");
		DiceGamePlayManager.NativeMethodInfoPtr_UserCode_OpenLoserText__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "UserCode_OpenLoserText__String", "System.Void", "System.String");
		DiceGamePlayManager.NativeMethodInfoPtr_UserCode_ReduceDice__NetworkConnectionToClient__PlayerStats_Protected_Void_NetworkConnectionToClient_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "UserCode_ReduceDice__NetworkConnectionToClient__PlayerStats", "System.Void", "Mirror.NetworkConnectionToClient", "PlayerStats");
		DiceGamePlayManager.NativeMethodInfoPtr_UserCode_ShakeTarget__GameObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, false, "UserCode_ShakeTarget__GameObject", "System.Void", "UnityEngine.GameObject");
	}

	public sealed partial class _ShowPlayer_d__87
	{
		/// <summary>
		/// Handles to the native fields named "&lt;Playerss&gt;5__3", "&lt;player&gt;5__4",
		/// "&lt;startCount&gt;5__6" and "&lt;total&gt;5__5". These names contain angle brackets and
		/// are matched exactly as written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Playerss_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__startCount_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__total_5__5;

		/// <summary>
		/// Because it reads the outer class pointer, this constructor gives correct results only
		/// after DiceGamePlayManager's static constructor has stored that pointer.
		/// </summary>
		static _ShowPlayer_d__87()
		{
			// Nested types are looked up under the enclosing native class by their native name,
			// "<ShowPlayer>d__87", not by the managed name _ShowPlayer_d__87.
			Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayer_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "<ShowPlayer>d__87");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayer_d__87>.NativeClassPtr);
			// The order of these four lookups does not matter, as long as all of them come after
			// the class pointer is stored above.
			DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__Playerss_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayer_d__87>.NativeClassPtr, "<Playerss>5__3");
			DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__player_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayer_d__87>.NativeClassPtr, "<player>5__4");
			DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__startCount_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayer_d__87>.NativeClassPtr, "<startCount>5__6");
			DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__total_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayer_d__87>.NativeClassPtr, "<total>5__5");
		}
	}

	public sealed partial class _WaitforPosion_d__94
	{
		/// <summary>
		/// Follows the same order as the other static constructors: nested class lookup, then class
		/// initialization, then field and method handles.
		/// </summary>
		static _WaitforPosion_d__94()
		{
			Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "<WaitforPosion>d__94");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr);
			// Resolves the native fields "<>1__state", "<>2__current", "<>4__this" and
			// "callingplayer" by their exact native names.
			DiceGamePlayManager._WaitforPosion_d__94.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, "<>1__state");
			DiceGamePlayManager._WaitforPosion_d__94.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, "<>2__current");
			DiceGamePlayManager._WaitforPosion_d__94.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, "<>4__this");
			DiceGamePlayManager._WaitforPosion_d__94.NativeFieldInfoPtr_callingplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, "callingplayer");
			// MoveNext, which returns System.Boolean, is the method that advances this enumerator.
			DiceGamePlayManager._WaitforPosion_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Explicit interface members are found under their full native names, such as
			// "System.Collections.Generic.IEnumerator<System.Object>.get_Current". The non-generic
			// get_Current is a separate method with its own handle.
			DiceGamePlayManager._WaitforPosion_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			DiceGamePlayManager._WaitforPosion_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			DiceGamePlayManager._WaitforPosion_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			DiceGamePlayManager._WaitforPosion_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// The constructor is found by the name ".ctor", with one System.Int32 parameter.
			DiceGamePlayManager._WaitforPosion_d__94.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlayManager._WaitforPosion_d__94>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}
}

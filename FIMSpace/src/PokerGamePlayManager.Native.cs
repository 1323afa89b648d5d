/*
 * Looks up the native IL2CPP class PokerGamePlayManager once and stores handles to its fields and
 * methods in static readonly IntPtr fields of the wrapper. The static constructor finds the class
 * by assembly file, namespace and name, caches that pointer in Il2CppClassPointerStore, and runs
 * the native class initializer. It then resolves each field by its exact name and each method by
 * its name, return type and parameter type names. Nested iterator classes hold handles of their
 * own. The _WaitforResetRound_d__71 constructor finds its native type inside the outer class, so
 * the outer class pointer has to be stored before that lookup.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of PokerGamePlayManager that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class PokerGamePlayManager
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field below holds a native field handle found by the exact string
	/// the static constructor passes to GetIl2CppField. This one comes from "AfterFirstRound". A
	/// handle names the field within the class, not a value, so one handle serves every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AfterFirstRound;

	private static readonly IntPtr NativeFieldInfoPtr_AimCountDown;

	private static readonly IntPtr NativeFieldInfoPtr_AimStarted;

	private static readonly IntPtr NativeFieldInfoPtr_CardMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_CardSprites;

	private static readonly IntPtr NativeFieldInfoPtr_ChallangeStarted;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentCard;

	/// <summary>
	/// Comes from the name "Deste". Like every lookup here, the string has to match the native
	/// field name exactly. Renaming this managed field changes nothing native, but changing the
	/// string changes which field is looked up.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Deste;

	private static readonly IntPtr NativeFieldInfoPtr_FirstPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_LastBetPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_LiarCalled;

	private static readonly IntPtr NativeFieldInfoPtr_MasaCardsObjects;

	private static readonly IntPtr NativeFieldInfoPtr_NormalBullet;

	private static readonly IntPtr NativeFieldInfoPtr_OpenCards;

	private static readonly IntPtr NativeFieldInfoPtr_PokerChallanger;

	private static readonly IntPtr NativeFieldInfoPtr_PokerChallangerBet;

	private static readonly IntPtr NativeFieldInfoPtr_PokerTableAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_PokerTableItems;

	private static readonly IntPtr NativeFieldInfoPtr_RoundCardText;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedBullet;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedCardMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_SlotOkAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_TurnText;

	private static readonly IntPtr NativeFieldInfoPtr_VersusLast;

	private static readonly IntPtr NativeFieldInfoPtr_VersusStarted;

	/// <summary>
	/// Handle for a static method whose native name is InvokeUserCode_PlayResetAnim__Int32. The
	/// __Int32 suffix is part of that name, not a parameter. The lookup matches a void return and
	/// exactly three parameters: Mirror's NetworkBehaviour, NetworkReader and
	/// NetworkConnectionToClient, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayResetAnim__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayShowRoundCardAnim__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ResetObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// PlayHeartBeat, and StopHeartBeat two fields down, are resolved with a return type and no
	/// parameter type names, so the parameterless form is the one matched.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayHeartBeat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLastPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopHeartBeat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// The handles typed IEnumerator here point at methods that return an iterator object. The
	/// nested classes below, such as _WaitforNextRound_d__73, carry handles for iterator classes
	/// with matching names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitforKartAcilmaOverall_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforNextRoundMigration_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforNextRound_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforResetRound_Private_IEnumerator_0;

	/// <summary>
	/// Weaved is matched only by name, the System.Boolean return and the absence of parameters. The
	/// words Public and Virtual in this field's name play no part in the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The get_Network handles are property getters found by their accessor names. They take no
	/// parameters, so each is matched on its return type alone: System.Single for
	/// get_NetworkAimCountDown, System.Int32 for get_NetworkCurrentCard and
	/// get_NetworkPokerChallangerBet, and System.Boolean for the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkAfterFirstRound_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkAimCountDown_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkAimStarted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkChallangeStarted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCurrentCard_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkLiarCalled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkLiarCaught_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkPokerChallangerBet_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkVersusLast_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkVersusStarted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforheartbeat_Private_IEnumerator_0;

	/// <summary>
	/// C# runs this once, before the first use of a static member or the first instance of the
	/// wrapper, so every handle it assigns is set before any wrapper member can read it. The first
	/// statement must stay first, because every lookup after it reads the class pointer that
	/// statement stores.
	/// </summary>
	static PokerGamePlayManager()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace string and the bare name,
		// then caches the result in the per-type store. The lookups below read it from there, and
		// so does the nested-type lookup in _WaitforResetRound_d__71.
		Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PokerGamePlayManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr);
		// Field lookups take only the class pointer and the field name, with no type string. A
		// field is found again after its native type changes, but not after it is renamed.
		PokerGamePlayManager.NativeFieldInfoPtr_AfterFirstRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "AfterFirstRound");
		PokerGamePlayManager.NativeFieldInfoPtr_AimCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "AimCountDown");
		PokerGamePlayManager.NativeFieldInfoPtr_AimStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "AimStarted");
		PokerGamePlayManager.NativeFieldInfoPtr_CardMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "CardMaterials");
		PokerGamePlayManager.NativeFieldInfoPtr_CardSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "CardSprites");
		PokerGamePlayManager.NativeFieldInfoPtr_ChallangeStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "ChallangeStarted");
		PokerGamePlayManager.NativeFieldInfoPtr_CurrentCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "CurrentCard");
		PokerGamePlayManager.NativeFieldInfoPtr_Deste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "Deste");
		PokerGamePlayManager.NativeFieldInfoPtr_FirstPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "FirstPlayer");
		PokerGamePlayManager.NativeFieldInfoPtr_LastBetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "LastBetPlayer");
		PokerGamePlayManager.NativeFieldInfoPtr_LiarCalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "LiarCalled");
		PokerGamePlayManager.NativeFieldInfoPtr_MasaCardsObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "MasaCardsObjects");
		PokerGamePlayManager.NativeFieldInfoPtr_NormalBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "NormalBullet");
		PokerGamePlayManager.NativeFieldInfoPtr_OpenCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "OpenCards");
		PokerGamePlayManager.NativeFieldInfoPtr_PokerChallanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "PokerChallanger");
		PokerGamePlayManager.NativeFieldInfoPtr_PokerChallangerBet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "PokerChallangerBet");
		PokerGamePlayManager.NativeFieldInfoPtr_PokerTableAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "PokerTableAnimator");
		PokerGamePlayManager.NativeFieldInfoPtr_PokerTableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "PokerTableItems");
		PokerGamePlayManager.NativeFieldInfoPtr_RoundCardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "RoundCardText");
		PokerGamePlayManager.NativeFieldInfoPtr_SelectedBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "SelectedBullet");
		PokerGamePlayManager.NativeFieldInfoPtr_SelectedCardMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "SelectedCardMaterials");
		PokerGamePlayManager.NativeFieldInfoPtr_SlotOkAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "SlotOkAnimator");
		PokerGamePlayManager.NativeFieldInfoPtr_TurnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "TurnText");
		PokerGamePlayManager.NativeFieldInfoPtr_VersusLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "VersusLast");
		PokerGamePlayManager.NativeFieldInfoPtr_VersusStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "VersusStarted");
		// Overloads are told apart by the strings after the return type. Here System.Void is
		// followed by three parameter type names, so only a method with this name and those three
		// parameter types in that order is matched.
		PokerGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_PlayResetAnim__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_PlayResetAnim__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_PlayShowRoundCardAnim__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_PlayShowRoundCardAnim__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ResetObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_ResetObject__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlayManager.NativeMethodInfoPtr_PlayHeartBeat_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "PlayHeartBeat", "System.Void");
		PokerGamePlayManager.NativeMethodInfoPtr_ResetLastPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "ResetLastPlayer", "System.Void");
		PokerGamePlayManager.NativeMethodInfoPtr_StopHeartBeat_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "StopHeartBeat", "System.Void");
		PokerGamePlayManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "Update", "System.Void");
		PokerGamePlayManager.NativeMethodInfoPtr_WaitforKartAcilmaOverall_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "WaitforKartAcilmaOverall", "System.Collections.IEnumerator");
		PokerGamePlayManager.NativeMethodInfoPtr_WaitforNextRoundMigration_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "WaitforNextRoundMigration", "System.Collections.IEnumerator");
		PokerGamePlayManager.NativeMethodInfoPtr_WaitforNextRound_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "WaitforNextRound", "System.Collections.IEnumerator");
		PokerGamePlayManager.NativeMethodInfoPtr_WaitforResetRound_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "WaitforResetRound", "System.Collections.IEnumerator");
		PokerGamePlayManager.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "Weaved", "System.Boolean");
		// Constructors are looked up under the runtime name .ctor. With no parameter type names
		// given, this picks the parameterless instance constructor.
		PokerGamePlayManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, ".ctor", "System.Void");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkAfterFirstRound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkAfterFirstRound", "System.Boolean");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkAimCountDown_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkAimCountDown", "System.Single");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkAimStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkAimStarted", "System.Boolean");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkChallangeStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkChallangeStarted", "System.Boolean");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkCurrentCard_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkCurrentCard", "System.Int32");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkLiarCalled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkLiarCalled", "System.Boolean");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkLiarCaught_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkLiarCaught", "System.Boolean");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkPokerChallangerBet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkPokerChallangerBet", "System.Int32");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkVersusLast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkVersusLast", "System.Boolean");
		PokerGamePlayManager.NativeMethodInfoPtr_get_NetworkVersusStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "get_NetworkVersusStarted", "System.Boolean");
		// Last lookup of the pass. waitforheartbeat is written in lowercase because the string has
		// to match the native method name as it is spelled.
		PokerGamePlayManager.NativeMethodInfoPtr_waitforheartbeat_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, false, "waitforheartbeat", "System.Collections.IEnumerator");
	}

	public sealed partial class _WaitforKartAcilmaLiar_d__66
	{
		/// <summary>
		/// Handle for the iterator's &lt;&gt;1__state field, the integer position that MoveNext
		/// advances. The name string keeps the angle brackets and the digit.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for &lt;&gt;2__current, the value last yielded, which the Current getters hand
		/// out.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for &lt;&gt;4__this, the PokerGamePlayManager instance the iterator runs on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// callingplayer is the one field this iterator class has beyond the three it shares with
		/// the other two nested classes here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callingplayer;

		/// <summary>
		/// MoveNext runs the iterator up to its next yield and returns whether it produced a value.
		/// Together with the Current getters, Reset and Dispose, this gives the full enumerator
		/// surface.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the generic IEnumerator&lt;object&gt; Current getter, which returns the
		/// current value as System.Object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Constructor taking one Int32, which under the iterator pattern is the starting state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _WaitforNextRound_d__73
	{
		/// <summary>
		/// _WaitforNextRound_d__73 has the same three state, current and this fields and the same
		/// six methods as _WaitforKartAcilmaLiar_d__66, but no callingplayer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _WaitforResetRound_d__71
	{
		/// <summary>
		/// Resolves this iterator class's handles once, when the class is first used. Unlike the
		/// outer class, it is not found by assembly and namespace but as a type nested inside
		/// PokerGamePlayManager's native class.
		/// </summary>
		static _WaitforResetRound_d__71()
		{
			// The native nested name is <WaitforResetRound>d__71, angle brackets included. The
			// lookup reads PokerGamePlayManager's stored class pointer, so it relies on that
			// pointer already having been stored.
			Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "<WaitforResetRound>d__71");
			// Initializes the nested native class before its fields and methods are used through
			// the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr);
			// Field names are passed with their angle brackets and digits exactly as the native
			// class spells them, for example "<>1__state".
			PokerGamePlayManager._WaitforResetRound_d__71.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr, "<>1__state");
			PokerGamePlayManager._WaitforResetRound_d__71.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr, "<>2__current");
			PokerGamePlayManager._WaitforResetRound_d__71.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr, "<>4__this");
			PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Both Current getters return System.Object and take no parameters. Only the full
			// explicit-interface names set the two lookups apart:
			// System.Collections.Generic.IEnumerator<System.Object>.get_Current here, and
			// System.Collections.IEnumerator.get_Current two lines down.
			PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// The constructor is matched on one System.Int32 parameter, so the single-argument
			// .ctor that takes the starting state is the one selected.
			PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlayManager._WaitforResetRound_d__71>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}
}

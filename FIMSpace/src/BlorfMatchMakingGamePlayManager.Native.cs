/*
 * Resolves native IL2CPP handles so that managed wrapper code for BlorfMatchMakingGamePlayManager
 * and its nested enumerator classes can reach the matching native class, fields and methods. Each
 * static constructor first stores the native class pointer in Il2CppClassPointerStore and runs the
 * native class initializer. It then looks up each field by its exact native name, and each method
 * by name, return type and parameter type names, against that stored pointer. The nested classes
 * find their native class through the outer class pointer, so the outer class must be resolved
 * before they are. The handles are static readonly, so only static constructors can assign them.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of BlorfMatchMakingGamePlayManager that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class BlorfMatchMakingGamePlayManager
{
	/// <summary>
	/// Opaque native field pointer for Card1; the code here only stores it, and it stays
	/// IntPtr.Zero until the static constructor below assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Card1;

	private static readonly IntPtr NativeFieldInfoPtr_Card2;

	private static readonly IntPtr NativeFieldInfoPtr_Card3;

	private static readonly IntPtr NativeFieldInfoPtr_Card4;

	/// <summary>
	/// Handle for the native CardIcons field, looked up by that exact name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CardIcons;

	private static readonly IntPtr NativeFieldInfoPtr_CardsOnTable;

	private static readonly IntPtr NativeFieldInfoPtr_ClaimsText;

	private static readonly IntPtr NativeFieldInfoPtr_DeckMode;

	private static readonly IntPtr NativeFieldInfoPtr_LastBetPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_LastBidName1;

	private static readonly IntPtr NativeFieldInfoPtr_LastRound;

	private static readonly IntPtr NativeFieldInfoPtr_LastRoundCount;

	private static readonly IntPtr NativeFieldInfoPtr_LastbidCount;

	private static readonly IntPtr NativeFieldInfoPtr_LastbidCount2;

	/// <summary>
	/// LastBidName1 and LastbidName2 differ in case, as do LastbidCount and LastbidCount2. The
	/// lookup strings must match the native spellings exactly, so do not normalize them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastbidName2;

	private static readonly IntPtr NativeFieldInfoPtr_LiarCalled;

	private static readonly IntPtr NativeFieldInfoPtr_OpenCards;

	private static readonly IntPtr NativeFieldInfoPtr_RoundCard;

	private static readonly IntPtr NativeFieldInfoPtr_RoundCardIcon;

	private static readonly IntPtr NativeFieldInfoPtr_RoundCardText;

	private static readonly IntPtr NativeFieldInfoPtr_SlotOkAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_TurnText;

	private static readonly IntPtr NativeFieldInfoPtr_WaitingForClaimText;

	/// <summary>
	/// The member name spells out the native method name, its access, that it is static, its Void
	/// return and its three Mirror parameter types. It can be told apart from the instance method
	/// handles below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ChangeRoundCardMesh__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ResetLastPlayer_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetOpenCardsRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handle for an instance method with no parameters and a Void return. It is resolved by name
	/// and return type only.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ResetLastPlayer_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_SetOpenCardsRpc_Protected_Void_0;

	/// <summary>
	/// Runs once, before the first static member access or instance creation of this type. Every
	/// handle it sets is zero until it has run.
	/// </summary>
	static BlorfMatchMakingGamePlayManager()
	{
		// An empty namespace string selects a class in the global namespace of
		// Assembly-CSharp.dll. Every later lookup in this constructor, and in the nested types,
		// reads this pointer, so it must be stored first.
		Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlorfMatchMakingGamePlayManager");
		// Runs the native class initializer so its native static state is ready before any wrapper
		// member uses these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr);
		// Each field lookup passes the native field name as a literal string. Renaming the managed
		// handle is harmless, but renaming the string breaks the match.
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_Card1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "Card1");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_Card2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "Card2");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_Card3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "Card3");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_Card4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "Card4");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_CardIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "CardIcons");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_CardsOnTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "CardsOnTable");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_ClaimsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "ClaimsText");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_DeckMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "DeckMode");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_LastBetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "LastBetPlayer");
		// Note the lower-case "b" in the following LastbidCount and LastbidName2 lookups. They
		// must stay exactly as written.
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_LastBidName1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "LastBidName1");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_LastRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "LastRound");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_LastRoundCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "LastRoundCount");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_LastbidCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "LastbidCount");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_LastbidCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "LastbidCount2");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_LastbidName2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "LastbidName2");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_LiarCalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "LiarCalled");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_OpenCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "OpenCards");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_RoundCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "RoundCard");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_RoundCardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "RoundCardIcon");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_RoundCardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "RoundCardText");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_SlotOkAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "SlotOkAnimator");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_TurnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "TurnText");
		BlorfMatchMakingGamePlayManager.NativeFieldInfoPtr_WaitingForClaimText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "WaitingForClaimText");
		// The false argument marks a non-generic method. It is followed by the method name, the
		// return type name and the parameter type names in declaration order. Here the name
		// carries its own "__Int32" suffix and must be passed as it stands.
		BlorfMatchMakingGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ChangeRoundCardMesh__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_ChangeRoundCardMesh__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfMatchMakingGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ResetLastPlayer_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_ResetLastPlayer", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfMatchMakingGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_SetOpenCardsRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_SetOpenCardsRpc", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// No parameter type names are given, so this matches the parameterless
		// UserCode_ResetLastPlayer with a System.Void return.
		BlorfMatchMakingGamePlayManager.NativeMethodInfoPtr_UserCode_ResetLastPlayer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, false, "UserCode_ResetLastPlayer", "System.Void");
		BlorfMatchMakingGamePlayManager.NativeMethodInfoPtr_UserCode_SetOpenCardsRpc_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, false, "UserCode_SetOpenCardsRpc", "System.Void");
	}

	public sealed partial class _WaitAnimAndGiving_d__66
	{
		/// <summary>
		/// Native field handles of this nested enumerator class, here its state and current value.
		/// They are matched to the native fields named &lt;&gt;1__state and &lt;&gt;2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the nested class's player field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		/// <summary>
		/// Handle for MoveNext, the enumerator step that returns a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handles for the explicit interface members get_Current (both generic and non-generic),
		/// Reset and Dispose. Their native names are fully interface-qualified.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the constructor that takes one Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _WaitforCardsOpen_d__77
	{
		/// <summary>
		/// Reads Il2CppClassPointerStore&lt;BlorfMatchMakingGamePlayManager&gt;.NativeClassPtr to
		/// locate its nested class. The outer class pointer must already hold a resolved value, or
		/// this lookup has no parent to search.
		/// </summary>
		static _WaitforCardsOpen_d__77()
		{
			// The native nested class name contains angle brackets, which a C# identifier cannot
			// hold. So the managed class has a different name, and only this string ties the two
			// together.
			Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "<WaitforCardsOpen>d__77");
			// Runs the nested class's native initializer before its members are looked up,
			// following the same order as the outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr);
			// Native field names such as <>1__state keep their punctuation and must be passed
			// verbatim, not as the managed handle names.
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, "<>1__state");
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, "<>2__current");
			// Handle for the native <>4__this field. The following callingplayer field is resolved
			// the same way.
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, "<>4__this");
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeFieldInfoPtr_callingplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, "callingplayer");
			// MoveNext is matched by name and its System.Boolean return. It has no parameter
			// types.
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Explicit interface implementations are looked up by their full interface-qualified
			// native name, for example
			// "System.Collections.Generic.IEnumerator<System.Object>.get_Current" returning
			// System.Object.
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			// Dispose is matched by its interface-qualified name "System.IDisposable.Dispose" with
			// a System.Void return.
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// ".ctor" is the native name for instance constructors. The single System.Int32
			// parameter type selects the one-argument constructor.
			BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforCardsOpen_d__77>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}

	public sealed partial class _WaitforResetRound_d__70
	{
		/// <summary>
		/// Handle for the native &lt;&gt;4__this field of this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolves only the class pointer and the &lt;&gt;4__this field handle. Like the other
		/// nested class, it depends on the outer class pointer already being set.
		/// </summary>
		static _WaitforResetRound_d__70()
		{
			// Looks up the nested class by its bracketed native name under the outer class
			// pointer.
			Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforResetRound_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "<WaitforResetRound>d__70");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforResetRound_d__70>.NativeClassPtr);
			// The field string must stay "<>4__this" to match the native field, whatever the
			// managed handle is called.
			BlorfMatchMakingGamePlayManager._WaitforResetRound_d__70.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforResetRound_d__70>.NativeClassPtr, "<>4__this");
		}
	}
}

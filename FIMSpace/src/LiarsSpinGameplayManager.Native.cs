/*
 * Finds the native LiarsSpinGameplayManager class and two of its nested types, then stores the
 * handles of their methods and fields in static readonly pointers that wrapper members pass to the
 * Il2Cpp runtime. The outer static constructor runs once, before the type is first used: it sets
 * the class pointer, runs the native class initializer, then resolves fields by exact name and
 * methods by name, return type and parameter type names. The handles belong to the class, not to
 * an instance, so every wrapper object shares them and supplies its own native object at call
 * time. The nested "<>c" type resolves its class through the outer class pointer, so its lookups
 * depend on the outer class being resolved.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of LiarsSpinGameplayManager that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class LiarsSpinGameplayManager
{
	/// <summary>
	/// InvokeUserCode handles name static methods taking a NetworkBehaviour, a NetworkReader and a
	/// NetworkConnectionToClient; the lookups below pass only these three types, so payload types
	/// in a name after a double underscore (such as String) are not part of the native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ClearSpinText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Same three Mirror parameters as the handle above; the name carries no payload suffix, and
	/// the lookup is identical apart from the method name string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CloseDeadSpinUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_DeadSpinAnimOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// The name lists String and GameObject, yet it is resolved with the three Mirror types alone;
	/// its UserCode partner below is the one whose lookup passes "System.String" and
	/// "UnityEngine.GameObject".
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_DeadSpinReveal__String__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// One String in the name suffix; resolved, like the others of this group, with the three
	/// Mirror parameter types and "System.Void".
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_LiarUi__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RPC_ResetRoundUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ResetDeadSpinUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ResetLastPlayer_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ResetTableUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Carries three payload types in its name (Int32, Int32, String), the most of any handle here
	/// except the bettor result below; its lookup still lists three Mirror parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RevealCardOpen__Int32__Int32__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Int32 payload in the name; the method name string passed to the lookup must keep the
	/// "__Int32" suffix exactly, since the lookup goes by that name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_Rpc_BidVoice__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_Rpc_OnPlayerSpin__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// The only UInt32 payload in this group; the name suffix differs from Int32 ones, so the two
	/// must not be swapped when editing the lookup strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_Rpc_PlayPenalty__UInt32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetCurrentTable__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetDeadSpinText__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetSlotOk__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SlotOkAnimationPlay__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Boolean payload in the name; resolved with the same three Mirror parameter types as every
	/// InvokeUserCode lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SpinUiStatus__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TableUiOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// The longest suffix here, naming a NetworkConnection, a String, an Int32 and a Boolean; the
	/// lookup string repeats that whole suffix and still passes only the three Mirror parameter
	/// types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetRpc_InformResultToBettor__NetworkConnection__String__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// UserCode handles name the methods that take the payload directly; ones whose name has only
	/// "Void_0" are resolved with just "System.Void", so the lookup matches a method of that name
	/// with an empty parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ClearSpinText_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CloseDeadSpinUi_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_DeadSpinAnimOpen_Protected_Void_0;

	/// <summary>
	/// Two parameters, resolved as "System.String" then "UnityEngine.GameObject" in that order; the
	/// type names are full names, and the order must match the native declaration.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_DeadSpinReveal__String__GameObject_Protected_Void_String_GameObject_0;

	/// <summary>
	/// One String parameter, resolved with the full name "System.String" after the return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_LiarUi__String_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RPC_ResetRoundUi_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ResetDeadSpinUi_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ResetLastPlayer_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ResetTableUi_Protected_Void_0;

	/// <summary>
	/// One GameObject parameter, resolved with "UnityEngine.GameObject"; its InvokeUserCode partner
	/// above is resolved without it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_Rpc_OnPlayerSpin__GameObject_Protected_Void_GameObject_0;

	/// <summary>
	/// One String parameter; this and the UserCode LiarUi handle share the same signature and
	/// differ only by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_SetDeadSpinText__String_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TableUiOpen_Protected_Void_0;

	/// <summary>
	/// Field handles for native instance fields, each resolved by its exact native name near the
	/// end of the static constructor; the handle is shared, and the instance whose field is read or
	/// written is given at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BurnInfo;

	private static readonly IntPtr NativeFieldInfoPtr_CanGiveBid;

	private static readonly IntPtr NativeFieldInfoPtr_DeadSpinAnim;

	private static readonly IntPtr NativeFieldInfoPtr_GiveAllRedPenalty;

	private static readonly IntPtr NativeFieldInfoPtr_InitialCountdown;

	/// <summary>
	/// Resolved from the native name "LastBetPlayer"; the static constructor also resolves a
	/// separate field "___LastBetPlayerNetId", which is a different native field with its own
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastBetPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_LastBidAnim;

	private static readonly IntPtr NativeFieldInfoPtr_RevealUi;

	private static readonly IntPtr NativeFieldInfoPtr_SpinLeaderboard;

	private static readonly IntPtr NativeFieldInfoPtr_bidPlusUi;

	private static readonly IntPtr NativeFieldInfoPtr_deadSpinText;

	/// <summary>
	/// The boolean-named field handles (isButtonClicked through isTableSet) are resolved one after
	/// another below, each by the exact lower-camel name written in the string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isButtonClicked;

	private static readonly IntPtr NativeFieldInfoPtr_isDeadSpin;

	private static readonly IntPtr NativeFieldInfoPtr_isRevealAnimEnd;

	private static readonly IntPtr NativeFieldInfoPtr_isSlideAnimEnd;

	private static readonly IntPtr NativeFieldInfoPtr_isSpinUi;

	private static readonly IntPtr NativeFieldInfoPtr_isTableSet;

	/// <summary>
	/// The button field handles (liarButton, lookButton, riseButton, spinButton) are independent
	/// lookups; changing the C# field name does not change the native name, which lives only in the
	/// string argument.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_liarButton;

	private static readonly IntPtr NativeFieldInfoPtr_liarCalledText;

	private static readonly IntPtr NativeFieldInfoPtr_lookButton;

	private static readonly IntPtr NativeFieldInfoPtr_resetRoundAnim;

	private static readonly IntPtr NativeFieldInfoPtr_revealCard;

	private static readonly IntPtr NativeFieldInfoPtr_riseButton;

	private static readonly IntPtr NativeFieldInfoPtr_spinButton;

	private static readonly IntPtr NativeFieldInfoPtr_waitingForBidUi;

	/// <summary>
	/// Static constructor: runs once, before the first access to any static or instance member of
	/// the type, and fills every handle assigned below.
	/// </summary>
	static LiarsSpinGameplayManager()
	{
		// The namespace argument is the empty string because the class is declared here outside
		// any namespace; the assembly and class names must match the native ones exactly.
		Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LiarsSpinGameplayManager");
		// Runs the native class initializer so native static state is ready before any wrapper
		// member touches it; it needs the class pointer set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr);
		// Every lookup from here reads the class pointer set above, so that assignment must stay
		// first; the names keep their native spelling, including leading underscores as in
		// "_startWatcher" and "___LastBetPlayerNetId".
		LiarsSpinGameplayManager.NativeFieldInfoPtr_TabMenuSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "TabMenuSfx");
		LiarsSpinGameplayManager.NativeFieldInfoPtr____LastBetPlayerNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "___LastBetPlayerNetId");
		LiarsSpinGameplayManager.NativeFieldInfoPtr__startWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "_startWatcher");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_bidVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "bidVoice");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_burnSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "burnSound");
		// Resolved by the string "currentPlayer"; nearby lookups such as "currentRoundCriterion"
		// and "currentRoundCriterionId" are separate fields with separate handles, not one field
		// read two ways.
		LiarsSpinGameplayManager.NativeFieldInfoPtr_currentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "currentPlayer");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_currentRoundCriterion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "currentRoundCriterion");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_currentRoundCriterionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "currentRoundCriterionId");
		// The two dead spin delay fields are looked up by name only; their types are not checked
		// by a field lookup, so a wrapper reading them must use the native field type.
		LiarsSpinGameplayManager.NativeFieldInfoPtr_deadSpinResolveDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "deadSpinResolveDelay");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_deadSpinRevealDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "deadSpinRevealDelay");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_deadSpinSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "deadSpinSound");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_isCallingLiar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "isCallingLiar");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_isGameStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "isGameStarted");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_isLieStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "isLieStatus");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_resetSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "resetSound");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_revealSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "revealSprites");
		// Method lookup arguments: the class pointer, false for a non-generic method, the method
		// name, the return type name, then each parameter type name in declaration order, here the
		// three Mirror types.
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_ClearSpinText_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_ClearSpinText", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_CloseDeadSpinUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_CloseDeadSpinUi", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_DeadSpinAnimOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_DeadSpinAnimOpen", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// The method name string includes the payload suffix "__String__GameObject" verbatim,
		// double underscores and all, because the native method is found by that exact name.
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_DeadSpinReveal__String__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_DeadSpinReveal__String__GameObject", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_LiarUi__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_LiarUi__String", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_RPC_ResetRoundUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_RPC_ResetRoundUi", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_ResetDeadSpinUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_ResetDeadSpinUi", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_ResetLastPlayer_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_ResetLastPlayer", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_ResetTableUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_ResetTableUi", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// Example of the naming rule: "InvokeUserCode_RevealCardOpen__Int32__Int32__String" is one
		// method name, and the three types in it are not passed as parameter types, so the
		// argument list stays the three Mirror types.
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_RevealCardOpen__Int32__Int32__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_RevealCardOpen__Int32__Int32__String", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_Rpc_BidVoice__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_Rpc_BidVoice__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_Rpc_OnPlayerSpin__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_Rpc_OnPlayerSpin__GameObject", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_Rpc_PlayPenalty__UInt32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_Rpc_PlayPenalty__UInt32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_SetCurrentTable__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_SetCurrentTable__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_SetDeadSpinText__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_SetDeadSpinText__String", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_SetSlotOk__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_SetSlotOk__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_SlotOkAnimationPlay__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_SlotOkAnimationPlay__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_SpinUiStatus__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_SpinUiStatus__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_TableUiOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_TableUiOpen", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// Same three Mirror parameter types as the other InvokeUserCode lookups; only the name
		// string carries the four types listed in the C# field name.
		LiarsSpinGameplayManager.NativeMethodInfoPtr_InvokeUserCode_TargetRpc_InformResultToBettor__NetworkConnection__String__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "InvokeUserCode_TargetRpc_InformResultToBettor__NetworkConnection__String__Int32__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// UserCode lookups start here; with only "System.Void" after the name, each of these
		// resolves a method of that name with no parameters.
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_ClearSpinText_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_ClearSpinText", "System.Void");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_CloseDeadSpinUi_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_CloseDeadSpinUi", "System.Void");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_DeadSpinAnimOpen_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_DeadSpinAnimOpen", "System.Void");
		// Two parameter type names, in the order the native method declares them; passing
		// "UnityEngine.GameObject" first would describe a different signature and not match.
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_DeadSpinReveal__String__GameObject_Protected_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_DeadSpinReveal__String__GameObject", "System.Void", "System.String", "UnityEngine.GameObject");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_LiarUi__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_LiarUi__String", "System.Void", "System.String");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_RPC_ResetRoundUi_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_RPC_ResetRoundUi", "System.Void");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_ResetDeadSpinUi_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_ResetDeadSpinUi", "System.Void");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_ResetLastPlayer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_ResetLastPlayer", "System.Void");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_ResetTableUi_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_ResetTableUi", "System.Void");
		// GameObject is given by its full name "UnityEngine.GameObject", as the lookup compares
		// full type names.
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_Rpc_OnPlayerSpin__GameObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_Rpc_OnPlayerSpin__GameObject", "System.Void", "UnityEngine.GameObject");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_SetDeadSpinText__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_SetDeadSpinText__String", "System.Void", "System.String");
		LiarsSpinGameplayManager.NativeMethodInfoPtr_UserCode_TableUiOpen_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, false, "UserCode_TableUiOpen", "System.Void");
		// Field lookups for the handles declared in this file; each assignment stands alone, so
		// their order among themselves does not matter, only that the class pointer is set before
		// them.
		LiarsSpinGameplayManager.NativeFieldInfoPtr_BurnInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "BurnInfo");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_CanGiveBid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "CanGiveBid");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_DeadSpinAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "DeadSpinAnim");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_GiveAllRedPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "GiveAllRedPenalty");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_InitialCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "InitialCountdown");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_LastBetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "LastBetPlayer");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_LastBidAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "LastBidAnim");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_RevealUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "RevealUi");
		// Each field string must equal the native field name exactly, including case, as with
		// "SpinLeaderboard" beside lower-camel names like "bidPlusUi".
		LiarsSpinGameplayManager.NativeFieldInfoPtr_SpinLeaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "SpinLeaderboard");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_bidPlusUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "bidPlusUi");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_deadSpinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "deadSpinText");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_isButtonClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "isButtonClicked");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_isDeadSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "isDeadSpin");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_isRevealAnimEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "isRevealAnimEnd");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_isSlideAnimEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "isSlideAnimEnd");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_isSpinUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "isSpinUi");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_isTableSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "isTableSet");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_liarButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "liarButton");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_liarCalledText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "liarCalledText");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_lookButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "lookButton");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_resetRoundAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "resetRoundAnim");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_revealCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "revealCard");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_riseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "riseButton");
		LiarsSpinGameplayManager.NativeFieldInfoPtr_spinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "spinButton");
		// Last lookup of the outer constructor; after it, every handle declared in the outer class
		// in this file has been assigned.
		LiarsSpinGameplayManager.NativeFieldInfoPtr_waitingForBidUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "waitingForBidUi");
	}

	public sealed partial class _WaitforNextRoundMigration_d__105
	{
		/// <summary>
		/// Field handles of the nested type "_WaitforNextRoundMigration_d__105"; each is a static
		/// readonly pointer, so it can be set only in that type's own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the nested type's "playerset" field, kept beside the other field handles of
		/// that type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerset;

		/// <summary>
		/// Method handles of the nested type: MoveNext returning Boolean, two Current getters
		/// returning an object, Reset and Dispose, which together are the members IEnumerator and
		/// IDisposable ask for.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the nested type's constructor, which takes one Int32 parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class __c
	{
		/// <summary>
		/// Wraps the native lambda class (its allocating constructor chains here).
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static constructor of "__c"; it runs once, before that nested type is first used, and
		/// fills its handles.
		/// </summary>
		static __c()
		{
			// The nested type is found by the name "<>c" under the outer class pointer, so the
			// outer class must already be resolved for this lookup to find it.
			Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "<>c");
			// Runs the nested class's native initializer before any of its fields or methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr);
			// Native names in angle brackets, such as "<>9" and "<>9__103_0", are passed as
			// strings exactly; the C# handle fields spell the brackets as underscores, so only the
			// strings show the real names.
			LiarsSpinGameplayManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, "<>9");
			LiarsSpinGameplayManager.__c.NativeFieldInfoPtr___9__103_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, "<>9__103_0");
			LiarsSpinGameplayManager.__c.NativeFieldInfoPtr___9__103_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, "<>9__103_1");
			LiarsSpinGameplayManager.__c.NativeFieldInfoPtr___9__104_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, "<>9__104_0");
			LiarsSpinGameplayManager.__c.NativeFieldInfoPtr___9__104_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, "<>9__104_1");
			LiarsSpinGameplayManager.__c.NativeFieldInfoPtr___9__74_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, "<>9__74_0");
			LiarsSpinGameplayManager.__c.NativeFieldInfoPtr___9__74_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, "<>9__74_1");
			LiarsSpinGameplayManager.__c.NativeFieldInfoPtr___9__93_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, "<>9__93_2");
			LiarsSpinGameplayManager.__c.NativeFieldInfoPtr___9__93_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, "<>9__93_3");
			// Each method here takes one "PlayerStats" argument; that type name is given without a
			// namespace, unlike the "System." and "Mirror." names used in the outer lookups.
			LiarsSpinGameplayManager.__c.NativeMethodInfoPtr__CoDoSpinRoulette_b__93_2_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, false, "<CoDoSpinRoulette>b__93_2", "System.Boolean", "PlayerStats");
			LiarsSpinGameplayManager.__c.NativeMethodInfoPtr__CoDoSpinRoulette_b__93_3_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, false, "<CoDoSpinRoulette>b__93_3", "System.Boolean", "PlayerStats");
			LiarsSpinGameplayManager.__c.NativeMethodInfoPtr__GetNextTurnPlayer_b__74_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, false, "<GetNextTurnPlayer>b__74_0", "System.Boolean", "PlayerStats");
			// Unlike its Boolean sibling above, this method returns "System.Int32", so the return
			// type string differs between the two lookups for the same outer method.
			LiarsSpinGameplayManager.__c.NativeMethodInfoPtr__GetNextTurnPlayer_b__74_1_Internal_Int32_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, false, "<GetNextTurnPlayer>b__74_1", "System.Int32", "PlayerStats");
			LiarsSpinGameplayManager.__c.NativeMethodInfoPtr__KillLastPlayer_b__103_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, false, "<KillLastPlayer>b__103_0", "System.Boolean", "PlayerStats");
			// Same pattern as the pair above: a Boolean method and an Int32 method, both taking
			// one PlayerStats argument.
			LiarsSpinGameplayManager.__c.NativeMethodInfoPtr__KillLastPlayer_b__103_1_Internal_Int32_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, false, "<KillLastPlayer>b__103_1", "System.Int32", "PlayerStats");
			LiarsSpinGameplayManager.__c.NativeMethodInfoPtr__KillProcessEnd_b__104_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, false, "<KillProcessEnd>b__104_0", "System.Boolean", "PlayerStats");
			// Both KillProcessEnd lookups return "System.Boolean" and take PlayerStats, so they
			// differ only by name string.
			LiarsSpinGameplayManager.__c.NativeMethodInfoPtr__KillProcessEnd_b__104_1_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, false, "<KillProcessEnd>b__104_1", "System.Boolean", "PlayerStats");
			// The constructor is found by the name ".ctor" with "System.Void" and no parameter
			// types, so it matches the parameterless constructor of "<>c".
			LiarsSpinGameplayManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiarsSpinGameplayManager.__c>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}

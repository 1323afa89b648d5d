/*
 * Resolves the native IL2CPP class of BlorfGamePlay and handles to its native fields and methods.
 * The handles are kept in static readonly IntPtr fields that the wrapper members read when they
 * get, set or invoke those native members. The static constructor first stores the class pointer
 * in Il2CppClassPointerStore and runs the native class initializer. It then looks up each member
 * by its exact native name, and for methods also by return and parameter type names. Nested
 * wrapper classes do the same for nested native types, which they find through the outer class
 * pointer, so they depend on BlorfGamePlay's pointer having been stored first. Static readonly
 * fields can only be assigned in a static constructor, so once that constructor has run each
 * handle keeps one value for the rest of the process.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of BlorfGamePlay that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class BlorfGamePlay
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the handle for the native field whose name follows the
	/// prefix. For example, this one comes from looking up the name "AfterEmpty" on the class
	/// pointer. The 39 field handles are declared in the same order as their lookups in the static
	/// constructor, so each declaration is easy to pair with its assignment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AfterEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_BeforeFire;

	/// <summary>
	/// CardTypes, Cards and CardsMasa are three separate handles because the lookup matches whole
	/// names only: "Cards" finds neither "CardTypes" nor "CardsMasa".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CardTypes;

	private static readonly IntPtr NativeFieldInfoPtr_Cards;

	private static readonly IntPtr NativeFieldInfoPtr_CardsMasa;

	private static readonly IntPtr NativeFieldInfoPtr_CardsParent;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeCardEffect;

	private static readonly IntPtr NativeFieldInfoPtr_DevilFire;

	/// <summary>
	/// HaveCards is read or written through this handle by wrapper members. The
	/// InvokeUserCode_ChangeHaveCards handle further down is a separate handle for a native method,
	/// not for this field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HaveCards;

	private static readonly IntPtr NativeFieldInfoPtr_KartKafaSprite;

	/// <summary>
	/// Kartlar and TekKartlar are distinct native fields with distinct handles, even though one
	/// name ends with the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Kartlar;

	private static readonly IntPtr NativeFieldInfoPtr_Liar;

	private static readonly IntPtr NativeFieldInfoPtr_LiarEffect;

	private static readonly IntPtr NativeFieldInfoPtr_Looking;

	private static readonly IntPtr NativeFieldInfoPtr_RoundText;

	private static readonly IntPtr NativeFieldInfoPtr_Sayilar;

	private static readonly IntPtr NativeFieldInfoPtr_SelectEffect;

	private static readonly IntPtr NativeFieldInfoPtr_SpotOn;

	private static readonly IntPtr NativeFieldInfoPtr_TekKartlar;

	/// <summary>
	/// ThreeCards and threcardsaid are unrelated lookups. The lookup is case-sensitive and exact,
	/// so a name differing by one letter or in case names a different native member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ThreeCards;

	private static readonly IntPtr NativeFieldInfoPtr_checkmasacard;

	private static readonly IntPtr NativeFieldInfoPtr_currentcard;

	/// <summary>
	/// The spelling currentrevoler is the native field's own spelling. The lookup string in the
	/// static constructor must stay identical to it, so correcting the spelling there would stop
	/// the lookup from finding the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentrevoler;

	/// <summary>
	/// dpadLeftPressed and dpadRightPressed are two separate native fields, each resolved by its
	/// own lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dpadLeftPressed;

	private static readonly IntPtr NativeFieldInfoPtr_dpadRightPressed;

	private static readonly IntPtr NativeFieldInfoPtr_liarcalled;

	private static readonly IntPtr NativeFieldInfoPtr_ltUsed;

	private static readonly IntPtr NativeFieldInfoPtr_masacardset;

	/// <summary>
	/// The handle name and the lookup string both use reseteed exactly as the native field is
	/// spelled. Any edit must keep the two in step with the native name, not with ordinary
	/// spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reseteed;

	/// <summary>
	/// revolverbulllet, with three l's, is matched character for character against the native field
	/// name, like every other lookup here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_revolverbulllet;

	private static readonly IntPtr NativeFieldInfoPtr_revolverset;

	private static readonly IntPtr NativeFieldInfoPtr_revolverui;

	private static readonly IntPtr NativeFieldInfoPtr_selectedcards;

	private static readonly IntPtr NativeFieldInfoPtr_sfxsource;

	private static readonly IntPtr NativeFieldInfoPtr_threcardsaid;

	private static readonly IntPtr NativeFieldInfoPtr_throwcard;

	private static readonly IntPtr NativeFieldInfoPtr_throwed;

	/// <summary>
	/// turnstate and the other lower-case names sort after all capitalised ones. That is why they
	/// sit at the end of the field list and of the field lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_turnstate;

	private static readonly IntPtr NativeFieldInfoPtr_voicesource;

	/// <summary>
	/// Each NativeMethodInfoPtr_ name records the native method name, its access, its return type,
	/// any parameter types and an index suffix. The handle itself comes only from the name, return
	/// type and parameter type strings passed to the lookup. For example, CallLiar_Private_Void_0
	/// is found by asking for "CallLiar" returning System.Void with no parameters. There are 40
	/// handles of this kind.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CallLiar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallSpotOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandBeDead_Private_Void_0;

	/// <summary>
	/// In this InvokeUserCode_ChangeHaveCards handle, the part __NetworkConnectionToClient__Boolean
	/// belongs to the native method name itself. The actual parameters are Mirror's
	/// NetworkBehaviour, NetworkReader and NetworkConnectionToClient, which is the handler
	/// signature Mirror uses for remote calls. So the suffix must stay inside the name string and
	/// must not be turned into parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// CommandBeDead, InvokeUserCode_CommandBeDead and UserCode_CommandBeDead are three distinct
	/// native methods with different signatures. Each therefore needs its own handle and its own
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CommandBeDead_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfoRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Here too the __Int32 in ThrowCardSfx__Int32 is part of the native name. The lookup still
	/// lists only the three Mirror parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ThrowCardSfx__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TurnoffCardRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TurnoffCard__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_playcmdafterempty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// playrpcafterempty has only this InvokeUserCode_ handle. There is no plain or UserCode_
	/// handle for it here, whereas playcmdafterempty has all three.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_playrpcafterempty__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// The parameterless void methods from here on are looked up with "System.Void" and no
	/// parameter strings. The lookup therefore selects the overload that takes no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDeadSfx_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySpotOnVoiceRPC_Private_Void_0;

	/// <summary>
	/// StartDevilProccesses is the only handle among the 40 named method handles that takes a
	/// single parameter, a Mirror NetworkConnectionToClient. The spelling Proccesses must match the
	/// native name exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartDevilProccesses_Public_Void_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowCards_Private_Void_0;

	/// <summary>
	/// The UserCode_ handles are parameterless, while their InvokeUserCode_ namesakes take the
	/// three Mirror parameters. The two kinds cannot share a handle, because each lookup matches
	/// one exact signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CommandBeDead_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ShowAutoInfoRPC_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ShowAutoInfo_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_playcmdafterempty_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_playthreecardsVoiceCMD_Protected_Void_0;

	/// <summary>
	/// The methods returning IEnumerator are looked up with the full return type name
	/// "System.Collections.IEnumerator". The lookup compares type names as strings, so the short
	/// name IEnumerator would not match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitForText_Private_IEnumerator_0;

	/// <summary>
	/// WaitForTurn and WaitforCardThrow differ in the case of "for". The lookups use each native
	/// name exactly as it is, so the casing must not be made uniform.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitForTurn_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforCardThrow_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforCheck_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforRevolverUI_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforRevolver_Private_IEnumerator_0;

	/// <summary>
	/// WaitforSesEmpty and WaitforSes are separate native methods. The exact-name lookup keeps the
	/// longer name from being confused with the shorter one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitforSesEmpty_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforSes_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforThreeCardsPlayUI_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_playcmdafterempty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_playcmdses_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_playthreecardsVoiceCMD_Public_Void_0;

	/// <summary>
	/// waitforheadopen and waitforsfxeffect start with a lower-case letter, as the native methods
	/// do. That is why they come last in the ordinal order of the method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_waitforheadopen_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforsfxeffect_Private_IEnumerator_0;

	/// <summary>
	/// Holds the handle found by looking up the native method "u" that returns System.Void and
	/// takes one System.Collections.Generic.List&lt;System.Int32&gt; parameter.
	/// </summary>
	private static readonly IntPtr l;

	/// <summary>
	/// Holds the handle found by looking up the native method "ab" that returns System.Void and
	/// takes the NetworkBehaviour, NetworkReader and NetworkConnectionToClient parameters.
	/// </summary>
	private static readonly IntPtr q;

	static BlorfGamePlay()
	{
		// Stores the class pointer in the generic store keyed by the wrapper type. Every lookup
		// below reads it from there, and so do the nested wrappers' static constructors when they
		// resolve their nested types. It must therefore be set before anything else.
		Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlorfGamePlay");
		// Runs the native class's static initialization before any handle is used. This way native
		// static state is ready by the time wrapper members first touch fields or methods through
		// these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr);
		// Each field lookup takes the stored class pointer and one exact name. These lookups do
		// not depend on each other, so their order does not matter, but all of them must follow
		// the store above.
		BlorfGamePlay.NativeFieldInfoPtr_AfterEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "AfterEmpty");
		BlorfGamePlay.NativeFieldInfoPtr_BeforeFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "BeforeFire");
		BlorfGamePlay.NativeFieldInfoPtr_CardTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "CardTypes");
		BlorfGamePlay.NativeFieldInfoPtr_Cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "Cards");
		BlorfGamePlay.NativeFieldInfoPtr_CardsMasa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "CardsMasa");
		BlorfGamePlay.NativeFieldInfoPtr_CardsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "CardsParent");
		BlorfGamePlay.NativeFieldInfoPtr_ChangeCardEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "ChangeCardEffect");
		BlorfGamePlay.NativeFieldInfoPtr_DevilFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "DevilFire");
		BlorfGamePlay.NativeFieldInfoPtr_HaveCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "HaveCards");
		BlorfGamePlay.NativeFieldInfoPtr_KartKafaSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "KartKafaSprite");
		BlorfGamePlay.NativeFieldInfoPtr_Kartlar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "Kartlar");
		BlorfGamePlay.NativeFieldInfoPtr_Liar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "Liar");
		BlorfGamePlay.NativeFieldInfoPtr_LiarEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "LiarEffect");
		BlorfGamePlay.NativeFieldInfoPtr_Looking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "Looking");
		BlorfGamePlay.NativeFieldInfoPtr_RoundText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "RoundText");
		BlorfGamePlay.NativeFieldInfoPtr_Sayilar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "Sayilar");
		BlorfGamePlay.NativeFieldInfoPtr_SelectEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "SelectEffect");
		BlorfGamePlay.NativeFieldInfoPtr_SpotOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "SpotOn");
		BlorfGamePlay.NativeFieldInfoPtr_TekKartlar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "TekKartlar");
		BlorfGamePlay.NativeFieldInfoPtr_ThreeCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "ThreeCards");
		BlorfGamePlay.NativeFieldInfoPtr_checkmasacard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "checkmasacard");
		BlorfGamePlay.NativeFieldInfoPtr_currentcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "currentcard");
		BlorfGamePlay.NativeFieldInfoPtr_currentrevoler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "currentrevoler");
		BlorfGamePlay.NativeFieldInfoPtr_dpadLeftPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "dpadLeftPressed");
		BlorfGamePlay.NativeFieldInfoPtr_dpadRightPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "dpadRightPressed");
		BlorfGamePlay.NativeFieldInfoPtr_liarcalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "liarcalled");
		BlorfGamePlay.NativeFieldInfoPtr_ltUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "ltUsed");
		BlorfGamePlay.NativeFieldInfoPtr_masacardset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "masacardset");
		BlorfGamePlay.NativeFieldInfoPtr_reseteed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "reseteed");
		BlorfGamePlay.NativeFieldInfoPtr_revolverbulllet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "revolverbulllet");
		BlorfGamePlay.NativeFieldInfoPtr_revolverset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "revolverset");
		BlorfGamePlay.NativeFieldInfoPtr_revolverui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "revolverui");
		BlorfGamePlay.NativeFieldInfoPtr_selectedcards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "selectedcards");
		BlorfGamePlay.NativeFieldInfoPtr_sfxsource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "sfxsource");
		BlorfGamePlay.NativeFieldInfoPtr_threcardsaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "threcardsaid");
		BlorfGamePlay.NativeFieldInfoPtr_throwcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "throwcard");
		BlorfGamePlay.NativeFieldInfoPtr_throwed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "throwed");
		BlorfGamePlay.NativeFieldInfoPtr_turnstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "turnstate");
		BlorfGamePlay.NativeFieldInfoPtr_voicesource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "voicesource");
		// The false argument asks for a non-generic method. "System.Void" is the return type name,
		// and since no parameter names follow, the zero-parameter CallLiar is chosen.
		BlorfGamePlay.NativeMethodInfoPtr_CallLiar_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "CallLiar", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_CallSpotOn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "CallSpotOn", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_CommandBeDead_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "CommandBeDead", "System.Void");
		// The name string carries the __NetworkConnectionToClient__Boolean suffix. The three
		// strings after the return type are the namespace-qualified Mirror parameter type names,
		// in the order the native method declares them.
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_CommandBeDead_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_CommandBeDead", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfoRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_ShowAutoInfoRPC", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_ShowAutoInfo", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// The pattern is the same as for the other InvokeUserCode_ lookups: the __Int32 suffix is
		// in the name, and the parameter list is the Mirror triple.
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_ThrowCardSfx__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_ThrowCardSfx__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_TurnoffCardRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_TurnoffCardRPC__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_TurnoffCard__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_TurnoffCard__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_playcmdafterempty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_playcmdafterempty", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_playrpcafterempty__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_playrpcafterempty__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_playthreecardsVoiceCMD", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "InvokeUserCode_playthreecardsVoiceRPC__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_OnLeave_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "OnLeave", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_PlayDeadSfx_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "PlayDeadSfx", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "PlayLiarVoiceRPC", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_PlaySpotOnVoiceRPC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "PlaySpotOnVoiceRPC", "System.Void");
		// This single parameter string is the full name Mirror.NetworkConnectionToClient. Dropping
		// the namespace would no longer match the native parameter type.
		BlorfGamePlay.NativeMethodInfoPtr_StartDevilProccesses_Public_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "StartDevilProccesses", "System.Void", "Mirror.NetworkConnectionToClient");
		BlorfGamePlay.NativeMethodInfoPtr_ThrowCards_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "ThrowCards", "System.Void");
		// The UserCode_ lookups pass no parameter strings. This separates them from the
		// InvokeUserCode_ methods whose names contain the same words.
		BlorfGamePlay.NativeMethodInfoPtr_UserCode_CommandBeDead_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "UserCode_CommandBeDead", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_UserCode_ShowAutoInfoRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "UserCode_ShowAutoInfoRPC", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_UserCode_ShowAutoInfo_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "UserCode_ShowAutoInfo", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_UserCode_playcmdafterempty_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "UserCode_playcmdafterempty", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_UserCode_playthreecardsVoiceCMD_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "UserCode_playthreecardsVoiceCMD", "System.Void");
		// The return type string is the full name System.Collections.IEnumerator. The same string
		// is used for every IEnumerator-returning lookup in this block.
		BlorfGamePlay.NativeMethodInfoPtr_WaitForText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "WaitForText", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_WaitForTurn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "WaitForTurn", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_WaitforCardThrow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "WaitforCardThrow", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_WaitforCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "WaitforCheck", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_WaitforRevolverUI_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "WaitforRevolverUI", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_WaitforRevolver_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "WaitforRevolver", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_WaitforSesEmpty_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "WaitforSesEmpty", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_WaitforSes_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "WaitforSes", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_WaitforThreeCardsPlayUI_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "WaitforThreeCardsPlayUI", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_playcmdafterempty_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "playcmdafterempty", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_playcmdses_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "playcmdses", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "playcmdsesdevil", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_playthreecardsVoiceCMD_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "playthreecardsVoiceCMD", "System.Void");
		BlorfGamePlay.NativeMethodInfoPtr_waitforheadopen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "waitforheadopen", "System.Collections.IEnumerator");
		BlorfGamePlay.NativeMethodInfoPtr_waitforsfxeffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "waitforsfxeffect", "System.Collections.IEnumerator");
		// The parameter type is given in generic angle-bracket form,
		// "System.Collections.Generic.List<System.Int32>". The return type is "System.Void".
		BlorfGamePlay.l = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "u", "System.Void", "System.Collections.Generic.List<System.Int32>");
		// This lookup uses the same three Mirror parameter type strings as the InvokeUserCode_
		// lookups, but under the native name "ab".
		BlorfGamePlay.q = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, false, "ab", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
	}

	public sealed partial class _WaitForEndAudio_d__75
	{
		/// <summary>
		/// The wrapper name comes from the native field "&lt;&gt;4__this" by turning each angle
		/// bracket into an underscore. The prefix NativeFieldInfoPtr_ plus "__4__this" gives the
		/// three underscores seen here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the nested type's native field "count", found on the nested class pointer
		/// rather than on BlorfGamePlay's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_count;

		static _WaitForEndAudio_d__75()
		{
			// Finds the nested native type "<WaitForEndAudio>d__75" through BlorfGamePlay's stored
			// class pointer, so it relies on that pointer already being set. The C# wrapper name
			// _WaitForEndAudio_d__75 follows from replacing both angle brackets with underscores,
			// since angle brackets are not allowed in C# identifiers.
			Il2CppClassPointerStore<BlorfGamePlay._WaitForEndAudio_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "<WaitForEndAudio>d__75");
			// Initializes the nested native class before its field handles are resolved, in the
			// same order as the outer static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlay._WaitForEndAudio_d__75>.NativeClassPtr);
			BlorfGamePlay._WaitForEndAudio_d__75.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay._WaitForEndAudio_d__75>.NativeClassPtr, "<>4__this");
			BlorfGamePlay._WaitForEndAudio_d__75.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay._WaitForEndAudio_d__75>.NativeClassPtr, "count");
		}
	}

	public sealed partial class __c
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer by handing the pointer to
		/// the base constructor. No native constructor is called here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested native type "<>c" through the outer class pointer. The wrapper is
			// named __c because each angle bracket becomes an underscore.
			Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr);
			// The field name strings are passed verbatim, angle brackets included. For example,
			// "<>9" maps to the wrapper handle NativeFieldInfoPtr___9.
			BlorfGamePlay.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9");
			// The field lookups come in groups by numeric suffix. There are eight with 42, one
			// with 69, two with 78 and seven with 96, the same counts as the method lookups with
			// those suffixes below.
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__42_0");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__42_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__42_1");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__42_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__42_2");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__42_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__42_3");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__42_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__42_4");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__42_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__42_5");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__42_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__42_6");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__42_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__42_7");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__69_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__69_0");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__78_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__78_0");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__78_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__78_1");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__96_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__96_0");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__96_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__96_1");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__96_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__96_2");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__96_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__96_3");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__96_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__96_4");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__96_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__96_5");
			BlorfGamePlay.__c.NativeFieldInfoPtr___9__96_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, "<>9__96_6");
			// These eight lookups name methods returning System.Boolean that take one
			// UnityEngine.GameObject. Each is found by its full native name, for example
			// "<CardSelectInput>b__42_0".
			BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_0", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_1", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_2_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_2", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_3_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_3", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_4_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_4", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_5_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_5", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_6_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_6", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_7_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_7", "System.Boolean", "UnityEngine.GameObject");
			// The two lookups with suffix 78 share the same Boolean-from-GameObject signature as
			// the 42 group. They differ only in the name string.
			BlorfGamePlay.__c.NativeMethodInfoPtr__TurnoffCardRPC_b__78_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<TurnoffCardRPC>b__78_0", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__TurnoffCardRPC_b__78_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<TurnoffCardRPC>b__78_1", "System.Boolean", "UnityEngine.GameObject");
			// PlayerStats is passed as a bare type name with no namespace, while Unity types are
			// passed with their UnityEngine. prefix. Each string must match how the native type is
			// named.
			BlorfGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__96_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__96_0", "System.Boolean", "PlayerStats");
			BlorfGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__96_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__96_1", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__96_2_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__96_2", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__96_3_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__96_3", "System.Boolean", "PlayerStats");
			BlorfGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__96_4_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__96_4", "System.Boolean", "PlayerStats");
			BlorfGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__96_5_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__96_5", "System.Boolean", "PlayerStats");
			BlorfGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__96_6_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__96_6", "System.Boolean", "UnityEngine.GameObject");
			// Looks up the native instance constructor ".ctor" with no parameters. This is a
			// different thing from the C# pointer constructor above, which only wraps an existing
			// object.
			BlorfGamePlay.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// This is the only method in this nested type that returns System.Void and takes a
			// GameObject. Its suffix 69 matches the single field "<>9__69_0".
			BlorfGamePlay.__c.NativeMethodInfoPtr__waitforheadopen_b__69_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr, false, "<waitforheadopen>b__69_0", "System.Void", "UnityEngine.GameObject");
		}
	}

	public sealed partial class _waitforliarvoice_d__46
	{
		/// <summary>
		/// Handle slots for the nested type's "&lt;&gt;1__state", "&lt;&gt;2__current" and
		/// "&lt;&gt;4__this" fields. They are named by the same angle-bracket-to-underscore rule.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handle slots for MoveNext, the two Current getters, Reset, Dispose and an Int32
		/// constructor. These are the members a nested IEnumerator type exposes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The long name records the explicit interface member
		/// IEnumerator&lt;Object&gt;.get_Current, with dots and angle brackets flattened into
		/// underscores.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Slot for a constructor taking one Int32, as opposed to the parameterless constructor
		/// looked up for __c.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _waitforthreecardreset_d__90
	{
		static _waitforthreecardreset_d__90()
		{
			// Finds the nested native type "<waitforthreecardreset>d__90" through BlorfGamePlay's
			// class pointer, so that pointer must be stored first.
			Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "<waitforthreecardreset>d__90");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr);
			// "<>1__state" becomes ___1__state in the handle name by the same rule that turns
			// "<>4__this" into ___4__this.
			BlorfGamePlay._waitforthreecardreset_d__90.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr, "<>1__state");
			BlorfGamePlay._waitforthreecardreset_d__90.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr, "<>2__current");
			BlorfGamePlay._waitforthreecardreset_d__90.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr, "<>4__this");
			// MoveNext is looked up by name with return type System.Boolean and no parameters.
			BlorfGamePlay._waitforthreecardreset_d__90.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Explicit interface members are looked up under their interface-qualified names, such
			// as "System.Collections.Generic.IEnumerator<System.Object>.get_Current". The handle
			// name flattens '.', '<' and '>' to underscores, giving
			// System_Collections_Generic_IEnumerator_System_Object__get_Current.
			BlorfGamePlay._waitforthreecardreset_d__90.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			BlorfGamePlay._waitforthreecardreset_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			// The non-generic Current getter returns System.Object, like the generic one above.
			// Only the name string tells the two lookups apart.
			BlorfGamePlay._waitforthreecardreset_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			BlorfGamePlay._waitforthreecardreset_d__90.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// Looks up the constructor ".ctor" that takes one System.Int32. Because of that
			// parameter string, a parameterless constructor would not be matched.
			BlorfGamePlay._waitforthreecardreset_d__90.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlay._waitforthreecardreset_d__90>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}
}

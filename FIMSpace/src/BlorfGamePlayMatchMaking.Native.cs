/*
 * Binds BlorfGamePlayMatchMaking and several of its nested types to their native IL2CPP classes,
 * and forwards UpdateCall into native code. The class's static constructor finds the class by
 * assembly image and name and runs the native class initializer. It then resolves every field and
 * method handle by exact name, and by return and parameter type names, into static IntPtr fields.
 * Each nested type repeats this pattern starting from the outer class pointer, so the outer class
 * lookup must already be done. UpdateCall reads one of those handles at call time, so it relies on
 * the static constructor having run first.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of BlorfGamePlayMatchMaking that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them); the wrapper of
/// UpdateCall, overriding CharController's.
/// </summary>
public partial class BlorfGamePlayMatchMaking
{
	/// <summary>
	/// Calls the native UpdateCall on this object's native instance. The method is marked unsafe
	/// because il2cpp_runtime_invoke takes a raw pointer to the argument array.
	/// </summary>
	public override unsafe void UpdateCall()
	{
		// il2cpp_object_get_virtual_method looks up, on the object's actual native class, the
		// implementation bound to the UpdateCall handle. If that class overrides UpdateCall, the
		// override is what runs rather than this class's body. null is passed for the argument
		// array because UpdateCall takes no parameters. A native exception does not unwind through
		// here; it comes back through exc as a pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Turns a non-zero exc into a managed exception and throws it. Without this line, a
		// failure inside the native UpdateCall would return to the caller silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Filled once by the static constructor below, with the handle of the native method
	/// SetCardTypes taking a List&lt;Int32&gt;.
	/// </summary>
	private static readonly IntPtr ac;

	/// <summary>
	/// Filled by the static constructor below from InvokeUserCode_SetCardTypes, which is resolved
	/// with the three-parameter signature that most of the other InvokeUserCode_ lookups also use.
	/// </summary>
	private static readonly IntPtr ad;

	/// <summary>
	/// Runs once, before the first use of BlorfGamePlayMatchMaking, and fills every handle that the
	/// type's wrapper members read. The nested types' static constructors also read the class
	/// pointer it stores.
	/// </summary>
	static BlorfGamePlayMatchMaking()
	{
		// Finds the native class by assembly image name and class name. Every later lookup in this
		// constructor, and each nested type's lookup, reads the pointer stored here, so this
		// assignment must stay first.
		Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlorfGamePlayMatchMaking");
		// Initializes the native class's statics before members are resolved and before any
		// wrapper call can reach native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr);
		// A generic parameter type is written as "System.Collections.Generic.List<System.Int32>",
		// the same spelling used for ThrowCardsCmd further down. The string must match the native
		// signature for this overload to be found.
		BlorfGamePlayMatchMaking.ac = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "SetCardTypes", "System.Void", "System.Collections.Generic.List<System.Int32>");
		// The parameter types of this handler form are listed by full name and in native order:
		// Mirror.NetworkBehaviour, Mirror.NetworkReader, Mirror.NetworkConnectionToClient.
		BlorfGamePlayMatchMaking.ad = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_SetCardTypes", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// Field handles are fetched by exact native field name. Each lookup reads only the class
		// pointer, so these lines could be reordered among themselves with no effect. Names are
		// used exactly as they stand, upper- and lower-case alike, and changing a string here
		// would stop it from matching its native field.
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_AfterEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "AfterEmpty");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_BeforeFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "BeforeFire");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_CardTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "CardTypes");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_Cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "Cards");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_CardsMasa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "CardsMasa");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_CardsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "CardsParent");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_ChangeCardEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "ChangeCardEffect");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_DevilFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "DevilFire");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_HaveCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "HaveCards");
		// KartKafaSprite, Kartlar, Sayilar and TekKartlar follow the same rule: the string is the
		// native name as it stands and is passed on with no translation or normalisation.
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_KartKafaSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "KartKafaSprite");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_Kartlar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "Kartlar");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_Liar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "Liar");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_LiarEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "LiarEffect");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_Looking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "Looking");
		// Each field lookup is a separate call that neither depends on the previous one nor
		// affects it. Adding or removing a field means adding or removing one line here, alongside
		// its static handle field.
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_RoundText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "RoundText");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_Sayilar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "Sayilar");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_SelectEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "SelectEffect");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_TekKartlar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "TekKartlar");
		// ThreeCards and threcardsaid are separate native fields with separate handles. The lookup
		// compares names exactly, so one string cannot stand in for the other.
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_ThreeCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "ThreeCards");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_checkmasacard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "checkmasacard");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_currentcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "currentcard");
		// currentrevoler and revolverbulllet keep the native spelling character for character.
		// Their Network-prefixed getters and setters are resolved further down under names built
		// from the same spelling.
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_currentrevoler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "currentrevoler");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_dpadLeftPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "dpadLeftPressed");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_dpadRightPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "dpadRightPressed");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_liarcalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "liarcalled");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_masacardset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "masacardset");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_pressing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "pressing");
		// reseteed is matched as written. Changing its spelling here would no longer match the
		// native field, even though the field itself is unchanged.
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_reseteed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "reseteed");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_revolverbulllet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "revolverbulllet");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_revolverset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "revolverset");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_revolverui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "revolverui");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_sfxsource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "sfxsource");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_threcardsaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "threcardsaid");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_throwcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "throwcard");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_throwed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "throwed");
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_turnstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "turnstate");
		// This is the last field lookup. The method lookups that follow also pass false for
		// non-generic, a return type name, and any parameter type names.
		BlorfGamePlayMatchMaking.NativeFieldInfoPtr_voicesource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "voicesource");
		// A parameterless method lists only its return type. For CallLiar that is System.Void, so
		// the lookup matches the overload with an empty parameter list.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_CallLiar_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "CallLiar", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_CardSelectInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "CardSelectInput", "System.Void");
		// ChangeHaveCards takes a Mirror.NetworkConnectionToClient and then a System.Boolean. The
		// parameter type names have to follow the native parameter order.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_ChangeHaveCards_Public_Void_NetworkConnectionToClient_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "ChangeHaveCards", "System.Void", "Mirror.NetworkConnectionToClient", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_ChangeLookCMD_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "ChangeLookCMD", "System.Void", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_CheckLookDice_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "CheckLookDice", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_CommandBeDead_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "CommandBeDead", "System.Void");
		// DeserializeSyncVars takes a Mirror.NetworkReader and a System.Boolean. Its counterpart
		// SerializeSyncVars, further down, takes a Mirror.NetworkWriter and a System.Boolean.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "DeserializeSyncVars", "System.Void", "Mirror.NetworkReader", "System.Boolean");
		// Most InvokeUserCode_ lookups list the same handler parameters (behaviour, reader,
		// connection), whatever arguments the call itself carries. Those arguments appear instead
		// in the matching UserCode_ lookups; for example, UserCode_ThrowCardSfx__Int32 is resolved
		// with System.Int32.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_CallLiar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_CallLiar", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_ChangeHaveCards = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_ChangeHaveCards", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_ChangeLookCMD__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_ChangeLookCMD__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_CommandBeDead_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_CommandBeDead", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_PlayDeadSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_PlayDeadSfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_PlayLiarCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_PlayLiarCMD", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_PlayLiarVoiceRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_PlayLiarVoiceRPC", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// The call's own parameter list, NetworkConnectionToClient and then five Int32, is part of
		// the native method name as a suffix. The lookup itself still lists only the three handler
		// parameter types.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_RandomCardsRPC__NetworkConnectionToClient__Int32__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_RandomCardsRPC__NetworkConnectionToClient__Int32__Int32__Int32__Int32__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_SetCardsRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_SetCardsRpc", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfoRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_ShowAutoInfoRPC", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_ShowAutoInfo", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_StartDevilProccesses__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_StartDevilProccesses__NetworkConnectionToClient", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// Suffixes such as __NetworkConnectionToClient__Boolean belong to the native method name
		// and must be kept verbatim in the string, double underscores included.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_StartRevolverProcesses__NetworkConnectionToClient__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_StartRevolverProcesses__NetworkConnectionToClient__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// The handler for ThrowCardSfx__Int32 is resolved without an Int32 parameter. Its
		// UserCode_ counterpart further down is resolved with System.Int32.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_ThrowCardSfx__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_ThrowCardSfx__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_TurnoffCardRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_TurnoffCardRPC__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_TurnoffCard__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_TurnoffCard__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_playcmdafterempty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_playcmdafterempty", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_playcmdses_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_playcmdses", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_playcmdsesdevil_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_playcmdsesdevil", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_playrpcafterempty__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_playrpcafterempty__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_playrpcses__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_playrpcses__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_playrpcsesdevil__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_playrpcsesdevil__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_playthreecardsVoiceCMD", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_playthreecardsVoiceRPC__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// This is the last InvokeUserCode_ lookup. The methods that follow are resolved with their
		// own parameter lists instead of the handler triple.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_InvokeUserCode_updaterevolver_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "InvokeUserCode_updaterevolver", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_OnLeave_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "OnLeave", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_PlayDeadSfx_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "PlayDeadSfx", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_PlayLiarCMD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "PlayLiarCMD", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "PlayLiarVoiceRPC", "System.Void");
		// RandomCardsRPC takes a Mirror.NetworkConnectionToClient and five System.Int32 values.
		// RandomCards, on the next line, takes the same five Int32 values without the connection,
		// so the two are told apart by name and by parameter list.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_RandomCardsRPC_Public_Void_NetworkConnectionToClient_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "RandomCardsRPC", "System.Void", "Mirror.NetworkConnectionToClient", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_RandomCards_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "RandomCards", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_ResetInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "ResetInput", "System.Void");
		// SerializeSyncVars pairs with the DeserializeSyncVars lookup above; one takes a writer
		// and the other a reader, each with a trailing System.Boolean.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "SerializeSyncVars", "System.Void", "Mirror.NetworkWriter", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_SetCardsCmd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "SetCardsCmd", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_SetCardsRpc_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "SetCardsRpc", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_SetSelectedCard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "SetSelectedCard", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_ShowAutoInfoRPC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "ShowAutoInfoRPC", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_ShowAutoInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "ShowAutoInfo", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_StartDevilProccesses_Public_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "StartDevilProccesses", "System.Void", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_StartRevolverProcesses_Public_Void_NetworkConnectionToClient_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "StartRevolverProcesses", "System.Void", "Mirror.NetworkConnectionToClient", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_ThrowCardSfx_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "ThrowCardSfx", "System.Void", "System.Int32");
		// ThrowCardsCmd takes a List<Int32> written in the same form as the first method lookup in
		// this constructor. ThrowCards, on the next line, takes no parameters.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_ThrowCardsCmd_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "ThrowCardsCmd", "System.Void", "System.Collections.Generic.List<System.Int32>");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_ThrowCards_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "ThrowCards", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_TurnoffCardRPC_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "TurnoffCardRPC", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_TurnoffCard_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "TurnoffCard", "System.Void", "System.Int32");
		// UpdateCall above passes this handle to il2cpp_object_get_virtual_method. Because the
		// static constructor completes before any member runs, the handle is set by the time
		// UpdateCall needs it.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UpdateCall", "System.Void");
		// UserCode_ lookups list the call's own parameter types. UserCode_CallLiar lists none, so
		// only System.Void is given.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_CallLiar_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_CallLiar", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_ChangeHaveCards = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_ChangeHaveCards", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_ChangeLookCMD__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_ChangeLookCMD__Boolean", "System.Void", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_CommandBeDead_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_CommandBeDead", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_PlayDeadSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_PlayDeadSfx", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_PlayLiarCMD_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_PlayLiarCMD", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_PlayLiarVoiceRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_PlayLiarVoiceRPC", "System.Void");
		// UserCode_RandomCardsRPC__… is resolved with NetworkConnectionToClient and five Int32,
		// the same list RandomCardsRPC was resolved with above.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_RandomCardsRPC__NetworkConnectionToClient__Int32__Int32__Int32__Int32__Int32_Protected_Void_NetworkConnectionToClient_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_RandomCardsRPC__NetworkConnectionToClient__Int32__Int32__Int32__Int32__Int32", "System.Void", "Mirror.NetworkConnectionToClient", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_SetCardsRpc_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_SetCardsRpc", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_ShowAutoInfoRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_ShowAutoInfoRPC", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_ShowAutoInfo_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_ShowAutoInfo", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_StartDevilProccesses__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_StartDevilProccesses__NetworkConnectionToClient", "System.Void", "Mirror.NetworkConnectionToClient");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_StartRevolverProcesses__NetworkConnectionToClient__Boolean_Protected_Void_NetworkConnectionToClient_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_StartRevolverProcesses__NetworkConnectionToClient__Boolean", "System.Void", "Mirror.NetworkConnectionToClient", "System.Boolean");
		// UserCode_ThrowCardSfx__Int32, UserCode_TurnoffCardRPC__Int32 and
		// UserCode_TurnoffCard__Int32 each take one System.Int32, in line with the __Int32 suffix
		// of their names.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_ThrowCardSfx__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_ThrowCardSfx__Int32", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_TurnoffCardRPC__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_TurnoffCardRPC__Int32", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_TurnoffCard__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_TurnoffCard__Int32", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_playcmdafterempty_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_playcmdafterempty", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_playcmdses_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_playcmdses", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_playcmdsesdevil_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_playcmdsesdevil", "System.Void");
		// The playrpc… UserCode_ lookups take System.Int32, while the playcmd… ones just above
		// take none. The same split holds for playthreecardsVoiceCMD and playthreecardsVoiceRPC,
		// and for the plain playcmd/playrpc methods further down.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_playrpcafterempty__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_playrpcafterempty__Int32", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_playrpcses__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_playrpcses__Int32", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_playrpcsesdevil__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_playrpcsesdevil__Int32", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_playthreecardsVoiceCMD_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_playthreecardsVoiceCMD", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_playthreecardsVoiceRPC__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_playthreecardsVoiceRPC__Int32", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_UserCode_updaterevolver_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "UserCode_updaterevolver", "System.Void");
		// Methods returning an enumerator use the full return type name
		// System.Collections.IEnumerator. In this group, only WaitForEndAudio and WaitforPutCard
		// also take a System.Int32; the others take none.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitForEndAudio_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitForEndAudio", "System.Collections.IEnumerator", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitForText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitForText", "System.Collections.IEnumerator");
		// WaitForTurn and WaitforThreeCardsPlayUI share their names with the nested types resolved
		// below, whose native names are "<WaitForTurn>d__75" and "<WaitforThreeCardsPlayUI>d__63".
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitForTurn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitForTurn", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitforCardThrow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitforCardThrow", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitforCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitforCheck", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitforPutCard_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitforPutCard", "System.Collections.IEnumerator", "System.Int32");
		// WaitforRevolverUI and WaitforRevolver are separate native methods. Each string selects
		// its own method, even though both are parameterless and return the same type.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitforRevolverUI_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitforRevolverUI", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitforRevolver_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitforRevolver", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitforSesEmpty_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitforSesEmpty", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitforSes_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitforSes", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_WaitforThreeCardsPlayUI_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "WaitforThreeCardsPlayUI", "System.Collections.IEnumerator");
		// Weaved, and the .ctor on the next line, take no parameters. ".ctor" is the native
		// constructor's name, and its return type is given as System.Void.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "Weaved", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, ".ctor", "System.Void");
		// Property accessors are resolved by their accessor names. get_CurrentRevoler and
		// get_Networkcurrentrevoler are distinct native methods, both returning System.Int32.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_get_CurrentRevoler_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "get_CurrentRevoler", "System.Int32");
		// get_/set_Network pairs exist for HaveCards, Looking, currentrevoler and revolverbulllet,
		// the same four names whose field handles are resolved above. The getters list no
		// parameters, and each setter lists its value type: Boolean for HaveCards and Looking,
		// Int32 for the other two.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_get_NetworkHaveCards_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "get_NetworkHaveCards", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_get_NetworkLooking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "get_NetworkLooking", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_get_Networkcurrentrevoler_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "get_Networkcurrentrevoler", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_get_Networkrevolverbulllet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "get_Networkrevolverbulllet", "System.Int32");
		// get_RevolverBullet is resolved separately from get_Networkrevolverbulllet. The two names
		// differ in prefix, case and spelling, so each string picks its own method.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_get_RevolverBullet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "get_RevolverBullet", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_playcmdafterempty_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "playcmdafterempty", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_playcmdses_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "playcmdses", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "playcmdsesdevil", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_playrpcafterempty_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "playrpcafterempty", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_playrpcses_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "playrpcses", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_playrpcsesdevil_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "playrpcsesdevil", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_playthreecardsVoiceCMD_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "playthreecardsVoiceCMD", "System.Void");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_playthreecardsVoiceRPC_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "playthreecardsVoiceRPC", "System.Void", "System.Int32");
		// The setters return System.Void and take one value each. Giving the wrong value type here
		// would fail to match, for example System.Int32 for set_NetworkHaveCards.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_set_NetworkHaveCards_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "set_NetworkHaveCards", "System.Void", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_set_NetworkLooking_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "set_NetworkLooking", "System.Void", "System.Boolean");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_set_Networkcurrentrevoler_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "set_Networkcurrentrevoler", "System.Void", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_set_Networkrevolverbulllet_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "set_Networkrevolverbulllet", "System.Void", "System.Int32");
		// setmydata takes two System.Int32 values. Both must be listed because the match covers
		// the parameter count as well as the types.
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_setmydata_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "setmydata", "System.Void", "System.Int32", "System.Int32");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_updaterevolver_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "updaterevolver", "System.Void");
		// The final group returns System.Collections.IEnumerator and takes no parameters.
		// waitforthreecardreset shares its name with the nested type _waitforthreecardreset_d__86
		// at the end of this part, whose native name is "<waitforthreecardreset>d__86".
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_waitforcalliar_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "waitforcalliar", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_waitforheadopen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "waitforheadopen", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_waitforliarvoice_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "waitforliarvoice", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_waitforsfxeffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "waitforsfxeffect", "System.Collections.IEnumerator");
		BlorfGamePlayMatchMaking.NativeMethodInfoPtr_waitforthreecardreset_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, false, "waitforthreecardreset", "System.Collections.IEnumerator");
	}

	public sealed partial class _WaitForTurn_d__75
	{
		/// <summary>
		/// The only handle this part declares for _WaitForTurn_d__75; it is filled from the native
		/// field "&lt;&gt;4__this".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Runs on first use of _WaitForTurn_d__75. It reads the outer class pointer, which must
		/// already be set when the nested name is searched for.
		/// </summary>
		static _WaitForTurn_d__75()
		{
			// The nested type is searched for inside the outer native class under its exact native
			// name, angle brackets and numeric suffix included.
			Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitForTurn_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "<WaitForTurn>d__75");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitForTurn_d__75>.NativeClassPtr);
			BlorfGamePlayMatchMaking._WaitForTurn_d__75.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitForTurn_d__75>.NativeClassPtr, "<>4__this");
		}
	}

	public sealed partial class _WaitforThreeCardsPlayUI_d__63
	{
		/// <summary>
		/// Follows the same sequence for _WaitforThreeCardsPlayUI_d__63: nested class, class init,
		/// three field handles, then the six enumerator members, including the Int32 constructor.
		/// </summary>
		static _WaitforThreeCardsPlayUI_d__63()
		{
			Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "<WaitforThreeCardsPlayUI>d__63");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr);
			// Field handles must come after the class pointer assignment above, because every
			// lookup reads the pointer from the store rather than from a local.
			BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr, "<>1__state");
			BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr, "<>2__current");
			BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr, "<>4__this");
			// MoveNext returns System.Boolean. The interface members on the following lines are
			// looked up under their interface-qualified names, as in BlorfGamePlayManager's
			// enumerator types.
			BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// The constructor is the overload taking one System.Int32, the same shape as in the
			// other enumerator types in this document.
			BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforThreeCardsPlayUI_d__63>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}

	public sealed partial class __c
	{
		/// <summary>
		/// Wraps an existing native object: the pointer is handed straight to the base wrapper
		/// constructor, with no extra work in this constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested "&lt;&gt;c" class, its numbered fields and its helper-method
		/// handles, in the same order as the other nested types: class, init, fields, methods.
		/// </summary>
		static __c()
		{
			// "<>c" is searched for inside the outer class pointer, so BlorfGamePlayMatchMaking's
			// native class must be resolved first.
			Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr);
			// "<>9" is resolved as a field, like the numbered ones after it. Each string must
			// match the native field name exactly.
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9");
			// The numbered fields pair with the methods below by suffix: 42_0 to 42_6 with
			// <CardSelectInput>b__42_0 to _6, 65_0 with <waitforheadopen>b__65_0, 73_0 with
			// <TurnoffCard>b__73_0, 77_0 with <ThrowCardsCmd>b__77_0, and 92_0 to 92_6 with
			// <UpdateCall>b__92_0 to _6.
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__42_0");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__42_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__42_1");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__42_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__42_2");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__42_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__42_3");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__42_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__42_4");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__42_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__42_5");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__42_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__42_6");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__65_0");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__73_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__73_0");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__77_0");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__92_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__92_0");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__92_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__92_1");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__92_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__92_2");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__92_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__92_3");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__92_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__92_4");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__92_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__92_5");
			BlorfGamePlayMatchMaking.__c.NativeFieldInfoPtr___9__92_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, "<>9__92_6");
			// Each of the seven CardSelectInput methods takes a UnityEngine.GameObject and returns
			// System.Boolean, so each is looked up with that single parameter type.
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__CardSelectInput_b__42_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_0", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__CardSelectInput_b__42_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_1", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__CardSelectInput_b__42_2_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_2", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__CardSelectInput_b__42_3_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_3", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__CardSelectInput_b__42_4_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_4", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__CardSelectInput_b__42_5_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_5", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__CardSelectInput_b__42_6_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<CardSelectInput>b__42_6", "System.Boolean", "UnityEngine.GameObject");
			// The ThrowCardsCmd and TurnoffCard methods have the same GameObject-to-Boolean shape
			// as the CardSelectInput ones.
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__ThrowCardsCmd_b__77_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<ThrowCardsCmd>b__77_0", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__TurnoffCard_b__73_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<TurnoffCard>b__73_0", "System.Boolean", "UnityEngine.GameObject");
			// The UpdateCall methods mix parameter types: 92_0, 92_3, 92_4 and 92_5 take
			// PlayerStats, while 92_1, 92_2 and 92_6 take UnityEngine.GameObject. Each lookup has
			// to name the right type for its index.
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__UpdateCall_b__92_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<UpdateCall>b__92_0", "System.Boolean", "PlayerStats");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__UpdateCall_b__92_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<UpdateCall>b__92_1", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__UpdateCall_b__92_2_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<UpdateCall>b__92_2", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__UpdateCall_b__92_3_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<UpdateCall>b__92_3", "System.Boolean", "PlayerStats");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__UpdateCall_b__92_4_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<UpdateCall>b__92_4", "System.Boolean", "PlayerStats");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__UpdateCall_b__92_5_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<UpdateCall>b__92_5", "System.Boolean", "PlayerStats");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__UpdateCall_b__92_6_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<UpdateCall>b__92_6", "System.Boolean", "UnityEngine.GameObject");
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// Apart from .ctor, <waitforheadopen>b__65_0 is the only method in "<>c" that returns
			// System.Void instead of System.Boolean; it still takes a UnityEngine.GameObject.
			BlorfGamePlayMatchMaking.__c.NativeMethodInfoPtr__waitforheadopen_b__65_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayMatchMaking.__c>.NativeClassPtr, false, "<waitforheadopen>b__65_0", "System.Void", "UnityEngine.GameObject");
		}
	}

	public sealed partial class _waitforthreecardreset_d__86
	{
		/// <summary>
		/// The only handle this part declares for _waitforthreecardreset_d__86; it is filled from
		/// the native field "&lt;&gt;4__this".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Follows the same order as the other nested types: nested class lookup under the outer
		/// pointer, class init, then the single field lookup.
		/// </summary>
		static _waitforthreecardreset_d__86()
		{
			Il2CppClassPointerStore<BlorfGamePlayMatchMaking._waitforthreecardreset_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "<waitforthreecardreset>d__86");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._waitforthreecardreset_d__86>.NativeClassPtr);
			BlorfGamePlayMatchMaking._waitforthreecardreset_d__86.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._waitforthreecardreset_d__86>.NativeClassPtr, "<>4__this");
		}
	}
}

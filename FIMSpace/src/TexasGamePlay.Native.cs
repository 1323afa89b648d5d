/*
 * Resolves, once per process, the native class behind TexasGamePlay and the native handles of its
 * fields and methods. It stores each handle in a static readonly IntPtr that the wrapper members
 * read. The static constructor first finds the class pointer and runs native class initialisation.
 * It then looks up every field by its exact name, and every method by name, return type and
 * parameter types. All lookups read the class pointer kept in
 * Il2CppClassPointerStore<TexasGamePlay>, so that store must be filled before any of them. A
 * nested class declares handles of its own members in the same way.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of TexasGamePlay that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class TexasGamePlay
{
	/// <summary>
	/// Field handles: each NativeFieldInfoPtr_ identifier is the prefix followed by a native field
	/// name. The static constructor sets it from a lookup of that name written as a string. The
	/// identifier and the string are separate, so renaming the identifier leaves the lookup
	/// unchanged, but the string must keep the native spelling to match. As static readonly fields,
	/// these take their value only in the static constructor or an initializer, never from a
	/// wrapper member at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllIn;

	private static readonly IntPtr NativeFieldInfoPtr_AllInChoiceYes;

	private static readonly IntPtr NativeFieldInfoPtr_AllInSfx;

	private static readonly IntPtr NativeFieldInfoPtr_AllInStarter;

	private static readonly IntPtr NativeFieldInfoPtr_BeforeFire;

	private static readonly IntPtr NativeFieldInfoPtr_Bullets;

	private static readonly IntPtr NativeFieldInfoPtr_BulletsHand;

	private static readonly IntPtr NativeFieldInfoPtr_BulletsMasa;

	private static readonly IntPtr NativeFieldInfoPtr_CardTypes;

	private static readonly IntPtr NativeFieldInfoPtr_CardValueForSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_Cards;

	private static readonly IntPtr NativeFieldInfoPtr_CardsMasa;

	private static readonly IntPtr NativeFieldInfoPtr_CardsParent;

	private static readonly IntPtr NativeFieldInfoPtr_CloseCards;

	private static readonly IntPtr NativeFieldInfoPtr_CowardFoldCount;

	private static readonly IntPtr NativeFieldInfoPtr_CowardSfx;

	private static readonly IntPtr NativeFieldInfoPtr_FoldSfxs;

	private static readonly IntPtr NativeFieldInfoPtr_Folded;

	private static readonly IntPtr NativeFieldInfoPtr_HaveCards;

	private static readonly IntPtr NativeFieldInfoPtr_HintTableOn;

	private static readonly IntPtr NativeFieldInfoPtr_HuhSfx;

	private static readonly IntPtr NativeFieldInfoPtr_KartKafaSprite;

	private static readonly IntPtr NativeFieldInfoPtr_LastSwitchedCard;

	/// <summary>
	/// Looking and NoLook here, and nolooklocal further down, are three distinct native fields
	/// found by three separate strings. The native lookup compares names with case, so each string
	/// must keep its capitals exactly as written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Looking;

	private static readonly IntPtr NativeFieldInfoPtr_NoLook;

	private static readonly IntPtr NativeFieldInfoPtr_PuanTableOn;

	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_RankSfxs;

	private static readonly IntPtr NativeFieldInfoPtr_Reveal;

	private static readonly IntPtr NativeFieldInfoPtr_RiseSfxs;

	private static readonly IntPtr NativeFieldInfoPtr_Rised;

	private static readonly IntPtr NativeFieldInfoPtr_SwitchCards;

	private static readonly IntPtr NativeFieldInfoPtr_SwitchSfx;

	private static readonly IntPtr NativeFieldInfoPtr_SwitchStartSfx;

	private static readonly IntPtr NativeFieldInfoPtr_Switched;

	/// <summary>
	/// The double underscore is the prefix's own underscore followed by the leading underscore of
	/// the native name _bulletevents. The same holds for the three _revolver handles after it,
	/// whose lookup strings each begin with a single underscore.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bulletevents;

	private static readonly IntPtr NativeFieldInfoPtr__revolverGodSaveLocal;

	private static readonly IntPtr NativeFieldInfoPtr__revolverOutcomeReady;

	private static readonly IntPtr NativeFieldInfoPtr__revolverWillDieLocal;

	/// <summary>
	/// The lower-case names from bulletput to waittime are separate native fields from the
	/// capitalised ones above. Declaration order has no effect, because every value is assigned in
	/// the static constructor rather than in field initializers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletput;

	private static readonly IntPtr NativeFieldInfoPtr_changeCard;

	private static readonly IntPtr NativeFieldInfoPtr_checkmasacard;

	private static readonly IntPtr NativeFieldInfoPtr_clooseCountdown;

	private static readonly IntPtr NativeFieldInfoPtr_dpadUsedX;

	private static readonly IntPtr NativeFieldInfoPtr_isSwitching;

	private static readonly IntPtr NativeFieldInfoPtr_ltUsed;

	private static readonly IntPtr NativeFieldInfoPtr_masacardset;

	private static readonly IntPtr NativeFieldInfoPtr_nolooklocal;

	private static readonly IntPtr NativeFieldInfoPtr_putt;

	private static readonly IntPtr NativeFieldInfoPtr_reseteed;

	private static readonly IntPtr NativeFieldInfoPtr_revolverset;

	private static readonly IntPtr NativeFieldInfoPtr_rising;

	private static readonly IntPtr NativeFieldInfoPtr_selectedcard;

	private static readonly IntPtr NativeFieldInfoPtr_sfxsource;

	private static readonly IntPtr NativeFieldInfoPtr_switchcard;

	private static readonly IntPtr NativeFieldInfoPtr_voicesource;

	private static readonly IntPtr NativeFieldInfoPtr_waitingforbul;

	private static readonly IntPtr NativeFieldInfoPtr_waittime;

	/// <summary>
	/// Method handles: the identifier records the native name, then visibility, return type,
	/// parameter types and a trailing index. The lookup in the static constructor receives only the
	/// name, the return type name and the parameter type names. Those strings, not the identifier,
	/// decide which native method is found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ALLINTargetRpc_Public_Void_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllInF_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CMDFolded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSwitchCmd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSwitch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImInCmd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImIn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImOutCMD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSwitchMenu_Private_Void_0;

	/// <summary>
	/// Spellings in these identifiers, such as the doubled P here, repeat the native method names
	/// as they stand. The lookup strings in the static constructor must match those names exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PPlayAllInSFXRPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAllInSFXCmd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFoldCoawrdSFXRPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRiseSFXCmd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rise_Private_Void_0;

	/// <summary>
	/// SetInfo and ALLINTargetRpc are the only methods in this list that take parameters. The
	/// handle for SetInfo is found through its two System.String parameter types, so a change to
	/// the native parameter list changes what the lookup matches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchStartSFXCMD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchStartSFXRPC_Private_Void_0;

	/// <summary>
	/// The native constructor is named .ctor, which cannot appear in a C# identifier. The
	/// identifier therefore spells it _ctor, while the lookup string keeps the dot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The handles from here on are for parameterless methods whose native return type is
	/// System.Collections.IEnumerator. Their lookups pass that full type name as the return type,
	/// not the short C# name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_waitforClooseGodSave_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforFold_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforGodSaveOpen_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforswitchcloose_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforswitchses_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_watiforopencountodown_Private_IEnumerator_0;

	/// <summary>
	/// C# runs a static constructor once, before the first access to a static member or the
	/// creation of the first instance. All partial parts of a class share one static constructor,
	/// so no other part of TexasGamePlay may declare a second one.
	/// </summary>
	static TexasGamePlay()
	{
		// The empty string is the namespace argument, so the class is looked up in the global
		// namespace of Assembly-CSharp.dll. This step comes first because every lookup below
		// passes the stored class pointer.
		Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TexasGamePlay");
		// Runs native class initialisation for the class pointer just found, so native static
		// state is prepared before any wrapper member uses a handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr);
		// Each field lookup takes the class pointer and the exact native field name. The field
		// lookups do not depend on one another, so their order among themselves can change, but
		// none may move above the class lookup.
		TexasGamePlay.NativeFieldInfoPtr_AllIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "AllIn");
		TexasGamePlay.NativeFieldInfoPtr_AllInChoiceYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "AllInChoiceYes");
		TexasGamePlay.NativeFieldInfoPtr_AllInSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "AllInSfx");
		TexasGamePlay.NativeFieldInfoPtr_AllInStarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "AllInStarter");
		TexasGamePlay.NativeFieldInfoPtr_BeforeFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "BeforeFire");
		TexasGamePlay.NativeFieldInfoPtr_Bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "Bullets");
		TexasGamePlay.NativeFieldInfoPtr_BulletsHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "BulletsHand");
		TexasGamePlay.NativeFieldInfoPtr_BulletsMasa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "BulletsMasa");
		TexasGamePlay.NativeFieldInfoPtr_CardTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "CardTypes");
		TexasGamePlay.NativeFieldInfoPtr_CardValueForSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "CardValueForSwitch");
		TexasGamePlay.NativeFieldInfoPtr_Cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "Cards");
		TexasGamePlay.NativeFieldInfoPtr_CardsMasa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "CardsMasa");
		TexasGamePlay.NativeFieldInfoPtr_CardsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "CardsParent");
		TexasGamePlay.NativeFieldInfoPtr_CloseCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "CloseCards");
		TexasGamePlay.NativeFieldInfoPtr_CowardFoldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "CowardFoldCount");
		TexasGamePlay.NativeFieldInfoPtr_CowardSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "CowardSfx");
		TexasGamePlay.NativeFieldInfoPtr_FoldSfxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "FoldSfxs");
		TexasGamePlay.NativeFieldInfoPtr_Folded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "Folded");
		TexasGamePlay.NativeFieldInfoPtr_HaveCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "HaveCards");
		TexasGamePlay.NativeFieldInfoPtr_HintTableOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "HintTableOn");
		TexasGamePlay.NativeFieldInfoPtr_HuhSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "HuhSfx");
		TexasGamePlay.NativeFieldInfoPtr_KartKafaSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "KartKafaSprite");
		TexasGamePlay.NativeFieldInfoPtr_LastSwitchedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "LastSwitchedCard");
		TexasGamePlay.NativeFieldInfoPtr_Looking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "Looking");
		TexasGamePlay.NativeFieldInfoPtr_NoLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "NoLook");
		TexasGamePlay.NativeFieldInfoPtr_PuanTableOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "PuanTableOn");
		TexasGamePlay.NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "Rank");
		TexasGamePlay.NativeFieldInfoPtr_RankSfxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "RankSfxs");
		TexasGamePlay.NativeFieldInfoPtr_Reveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "Reveal");
		TexasGamePlay.NativeFieldInfoPtr_RiseSfxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "RiseSfxs");
		TexasGamePlay.NativeFieldInfoPtr_Rised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "Rised");
		TexasGamePlay.NativeFieldInfoPtr_SwitchCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "SwitchCards");
		TexasGamePlay.NativeFieldInfoPtr_SwitchSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "SwitchSfx");
		TexasGamePlay.NativeFieldInfoPtr_SwitchStartSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "SwitchStartSfx");
		TexasGamePlay.NativeFieldInfoPtr_Switched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "Switched");
		TexasGamePlay.NativeFieldInfoPtr__bulletevents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "_bulletevents");
		TexasGamePlay.NativeFieldInfoPtr__revolverGodSaveLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "_revolverGodSaveLocal");
		TexasGamePlay.NativeFieldInfoPtr__revolverOutcomeReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "_revolverOutcomeReady");
		TexasGamePlay.NativeFieldInfoPtr__revolverWillDieLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "_revolverWillDieLocal");
		TexasGamePlay.NativeFieldInfoPtr_bulletput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "bulletput");
		TexasGamePlay.NativeFieldInfoPtr_changeCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "changeCard");
		TexasGamePlay.NativeFieldInfoPtr_checkmasacard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "checkmasacard");
		TexasGamePlay.NativeFieldInfoPtr_clooseCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "clooseCountdown");
		TexasGamePlay.NativeFieldInfoPtr_dpadUsedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "dpadUsedX");
		TexasGamePlay.NativeFieldInfoPtr_isSwitching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "isSwitching");
		TexasGamePlay.NativeFieldInfoPtr_ltUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "ltUsed");
		TexasGamePlay.NativeFieldInfoPtr_masacardset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "masacardset");
		TexasGamePlay.NativeFieldInfoPtr_nolooklocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "nolooklocal");
		TexasGamePlay.NativeFieldInfoPtr_putt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "putt");
		TexasGamePlay.NativeFieldInfoPtr_reseteed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "reseteed");
		TexasGamePlay.NativeFieldInfoPtr_revolverset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "revolverset");
		TexasGamePlay.NativeFieldInfoPtr_rising = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "rising");
		TexasGamePlay.NativeFieldInfoPtr_selectedcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "selectedcard");
		TexasGamePlay.NativeFieldInfoPtr_sfxsource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "sfxsource");
		TexasGamePlay.NativeFieldInfoPtr_switchcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "switchcard");
		TexasGamePlay.NativeFieldInfoPtr_voicesource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "voicesource");
		TexasGamePlay.NativeFieldInfoPtr_waitingforbul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "waitingforbul");
		TexasGamePlay.NativeFieldInfoPtr_waittime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "waittime");
		// Arguments are the class pointer, false for a non-generic method, the method name, the
		// return type name, and then one type name per parameter. The single parameter type here,
		// Mirror.NetworkConnectionToClient, comes from the Mirror networking library and must be
		// given with its namespace.
		TexasGamePlay.NativeMethodInfoPtr_ALLINTargetRpc_Public_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "ALLINTargetRpc", "System.Void", "Mirror.NetworkConnectionToClient");
		// With no parameter strings after the return type, the lookup asks for a method of this
		// name that takes no parameters.
		TexasGamePlay.NativeMethodInfoPtr_AllInF_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "AllInF", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_CMDFolded_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "CMDFolded", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_EndSwitchCmd_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "EndSwitchCmd", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_EndSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "EndSwitch", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_ImInCmd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "ImInCmd", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_ImIn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "ImIn", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_ImOutCMD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "ImOutCMD", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_ImOut_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "ImOut", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_OpenSwitchMenu_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "OpenSwitchMenu", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_PPlayAllInSFXRPC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "PPlayAllInSFXRPC", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_PlayAllInSFXCmd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "PlayAllInSFXCmd", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_PlayFoldCoawrdSFXRPC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "PlayFoldCoawrdSFXRPC", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_PlayRiseSFXCmd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "PlayRiseSFXCmd", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_Rise_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "Rise", "System.Void");
		// The two System.String entries are matched in order, one for each parameter of the native
		// method.
		TexasGamePlay.NativeMethodInfoPtr_SetInfo_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "SetInfo", "System.Void", "System.String", "System.String");
		TexasGamePlay.NativeMethodInfoPtr_SwitchStartSFXCMD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "SwitchStartSFXCMD", "System.Void");
		TexasGamePlay.NativeMethodInfoPtr_SwitchStartSFXRPC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "SwitchStartSFXRPC", "System.Void");
		// The lookup string keeps the dot in .ctor, while the identifier it fills spells the same
		// name as _ctor.
		TexasGamePlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, ".ctor", "System.Void");
		// The return type is passed as System.Collections.IEnumerator, the full native type name.
		// The same string is used for each of the six lookups that follow.
		TexasGamePlay.NativeMethodInfoPtr_waitforClooseGodSave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "waitforClooseGodSave", "System.Collections.IEnumerator");
		TexasGamePlay.NativeMethodInfoPtr_waitforFold_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "waitforFold", "System.Collections.IEnumerator");
		TexasGamePlay.NativeMethodInfoPtr_waitforGodSaveOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "waitforGodSaveOpen", "System.Collections.IEnumerator");
		TexasGamePlay.NativeMethodInfoPtr_waitforswitchcloose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "waitforswitchcloose", "System.Collections.IEnumerator");
		TexasGamePlay.NativeMethodInfoPtr_waitforswitchses_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "waitforswitchses", "System.Collections.IEnumerator");
		TexasGamePlay.NativeMethodInfoPtr_watiforopencountodown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, false, "watiforopencountodown", "System.Collections.IEnumerator");
	}

	public sealed partial class _watiforgiveturn_d__165
	{
		/// <summary>
		/// These handles belong to the nested class, so TexasGamePlay's static constructor cannot
		/// assign them. C# lets a static readonly field be set only in its own class's static
		/// constructor or initializer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allinn;

		/// <summary>
		/// The identifiers after MoveNext carry the full interface names
		/// System.Collections.Generic.IEnumerator, System.Collections.IEnumerator and
		/// System.IDisposable. In them, the dots are turned into underscores, because the native
		/// member names they stand for include the interface name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}
}

/*
 * Binds a managed ChaosGamePlay wrapper to the native class of that name in Assembly-CSharp.dll
 * through Il2CppInterop, so that its wrapper members can read fields and invoke methods by handle.
 * The static constructor first looks up and initializes the native class, then resolves 42 field
 * handles and 24 method handles against it by name, storing each in a static readonly IntPtr. The
 * nested __c wrapper does the same for the native nested type "<>c". It finds that type through
 * the outer class pointer, so the outer pointer has to be stored before __c's lookups run. All
 * handles are shared by every instance and are set once, when each static constructor runs.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of ChaosGamePlay that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class ChaosGamePlay
{
	/// <summary>
	/// Handle of the native field AfterEmpty. Like every NativeFieldInfoPtr_ field below, it is
	/// static readonly, so the language lets only the static constructor assign it, and it keeps
	/// that value afterwards. The text after NativeFieldInfoPtr_ is the exact name string passed to
	/// GetIl2CppField for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AfterEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_Aim;

	private static readonly IntPtr NativeFieldInfoPtr_AimLocked;

	private static readonly IntPtr NativeFieldInfoPtr_BeforeFire;

	private static readonly IntPtr NativeFieldInfoPtr_CardTypes;

	private static readonly IntPtr NativeFieldInfoPtr_Cards;

	private static readonly IntPtr NativeFieldInfoPtr_CardsMasa;

	private static readonly IntPtr NativeFieldInfoPtr_CardsParent;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeCardEffect;

	private static readonly IntPtr NativeFieldInfoPtr_DevilFire;

	private static readonly IntPtr NativeFieldInfoPtr_HaveCards;

	private static readonly IntPtr NativeFieldInfoPtr_KartKafaSprite;

	private static readonly IntPtr NativeFieldInfoPtr_Kartlar;

	private static readonly IntPtr NativeFieldInfoPtr_Liar;

	private static readonly IntPtr NativeFieldInfoPtr_LiarCaughtSfx;

	private static readonly IntPtr NativeFieldInfoPtr_LiarEffect;

	private static readonly IntPtr NativeFieldInfoPtr_Looking;

	private static readonly IntPtr NativeFieldInfoPtr_Mastersfx;

	private static readonly IntPtr NativeFieldInfoPtr_RoundText;

	private static readonly IntPtr NativeFieldInfoPtr_Sayilar;

	private static readonly IntPtr NativeFieldInfoPtr_SelectEffect;

	private static readonly IntPtr NativeFieldInfoPtr_TakingAim;

	private static readonly IntPtr NativeFieldInfoPtr_TekKartlar;

	private static readonly IntPtr NativeFieldInfoPtr_ThreeCards;

	/// <summary>
	/// Lookups compare the name strings exactly, so lowercase names such as bagirma are matched as
	/// written. This field handle is separate from the method handle for PlayBagirma further down,
	/// even though the names overlap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bagirma;

	private static readonly IntPtr NativeFieldInfoPtr_checkmasacard;

	private static readonly IntPtr NativeFieldInfoPtr_currentcard;

	private static readonly IntPtr NativeFieldInfoPtr_currentrevoler;

	private static readonly IntPtr NativeFieldInfoPtr_dpadLeftPressed;

	private static readonly IntPtr NativeFieldInfoPtr_dpadRightPressed;

	private static readonly IntPtr NativeFieldInfoPtr_liarcalled;

	private static readonly IntPtr NativeFieldInfoPtr_masacardset;

	private static readonly IntPtr NativeFieldInfoPtr_reseteed;

	private static readonly IntPtr NativeFieldInfoPtr_revolverbulllet;

	private static readonly IntPtr NativeFieldInfoPtr_revolverset;

	private static readonly IntPtr NativeFieldInfoPtr_revolverui;

	private static readonly IntPtr NativeFieldInfoPtr_sfxsource;

	private static readonly IntPtr NativeFieldInfoPtr_threcardsaid;

	private static readonly IntPtr NativeFieldInfoPtr_throwcard;

	private static readonly IntPtr NativeFieldInfoPtr_throwed;

	private static readonly IntPtr NativeFieldInfoPtr_turnstate;

	/// <summary>
	/// Last of the 42 field handles. Each one pairs with exactly one GetIl2CppField assignment in
	/// the static constructor; a declaration without its assignment would keep IntPtr's default
	/// value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_voicesource;

	/// <summary>
	/// Handle of the native method CallLiar. Each NativeMethodInfoPtr_ name carries the native
	/// name, a visibility, the return type, any parameter type and a _0 index. Only the name,
	/// return type and parameter strings passed in the static constructor take part in the lookup;
	/// the visibility part of the field name does not.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CallLiar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandBeDead_Private_Void_0;

	/// <summary>
	/// One of three handles whose native method takes a Mirror.NetworkConnectionToClient; the
	/// others are LockTheAim and StartDevilProccesses. A call made through any of them has to pass
	/// that connection as its one argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FnishMasterProcesses_Public_Void_NetworkConnectionToClient_0;

	/// <summary>
	/// GetFirstAim is the only method here resolved with a System.Int32 return type. Every other
	/// outer-class method returns System.Void or System.Collections.IEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFirstAim_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockTheAim_Public_Void_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBagirma_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDeadSfx_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLiarCaughtSfx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMasterSfx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDevilProccesses_Public_Void_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowCards_Private_Void_0;

	/// <summary>
	/// First of eight handles whose return type is System.Collections.IEnumerator. Six of them run
	/// from here to WaitforThreeCardsPlayUI, and the other two are waitforheadopen and
	/// waitforsfxeffect.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitforCardThrow_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforRevolverUI_Private_IEnumerator_0;

	/// <summary>
	/// WaitforRevolver and WaitforRevolverUI are resolved in separate lookups, each to its own
	/// handle, although one name begins with the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitforRevolver_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforSesEmpty_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforSes_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforThreeCardsPlayUI_Private_IEnumerator_0;

	/// <summary>
	/// The three playcmd… handles and playthreecardsVoiceCMD are all parameterless methods
	/// returning System.Void, like CallLiar.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_playcmdafterempty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_playcmdses_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_playthreecardsVoiceCMD_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforheadopen_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforsfxeffect_Private_IEnumerator_0;

	/// <summary>
	/// Runs once, before any static member or instance of ChaosGamePlay is first used, as every C#
	/// static constructor does. Every lookup below reads the class pointer set in its first
	/// statement, so the class lookup and class initialization must stay at the top.
	/// </summary>
	static ChaosGamePlay()
	{
		// Looks up the native class by assembly file name, namespace string and class name. The
		// result goes into Il2CppClassPointerStore<ChaosGamePlay>, where the lines below and __c's
		// static constructor read it back.
		Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChaosGamePlay");
		// Runs the native class initialization for ChaosGamePlay before any of its members are
		// resolved. Native static state is then ready by the time wrapper members use these
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr);
		// Resolves each field handle from the class pointer and the field name, in the same order
		// as the declarations above. The 42 assignments match the 42 declarations one to one, so a
		// new field needs both a declaration and a line here.
		ChaosGamePlay.NativeFieldInfoPtr_AfterEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "AfterEmpty");
		ChaosGamePlay.NativeFieldInfoPtr_Aim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "Aim");
		ChaosGamePlay.NativeFieldInfoPtr_AimLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "AimLocked");
		ChaosGamePlay.NativeFieldInfoPtr_BeforeFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "BeforeFire");
		ChaosGamePlay.NativeFieldInfoPtr_CardTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "CardTypes");
		ChaosGamePlay.NativeFieldInfoPtr_Cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "Cards");
		ChaosGamePlay.NativeFieldInfoPtr_CardsMasa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "CardsMasa");
		ChaosGamePlay.NativeFieldInfoPtr_CardsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "CardsParent");
		ChaosGamePlay.NativeFieldInfoPtr_ChangeCardEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "ChangeCardEffect");
		ChaosGamePlay.NativeFieldInfoPtr_DevilFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "DevilFire");
		ChaosGamePlay.NativeFieldInfoPtr_HaveCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "HaveCards");
		ChaosGamePlay.NativeFieldInfoPtr_KartKafaSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "KartKafaSprite");
		ChaosGamePlay.NativeFieldInfoPtr_Kartlar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "Kartlar");
		ChaosGamePlay.NativeFieldInfoPtr_Liar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "Liar");
		ChaosGamePlay.NativeFieldInfoPtr_LiarCaughtSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "LiarCaughtSfx");
		ChaosGamePlay.NativeFieldInfoPtr_LiarEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "LiarEffect");
		ChaosGamePlay.NativeFieldInfoPtr_Looking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "Looking");
		ChaosGamePlay.NativeFieldInfoPtr_Mastersfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "Mastersfx");
		ChaosGamePlay.NativeFieldInfoPtr_RoundText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "RoundText");
		ChaosGamePlay.NativeFieldInfoPtr_Sayilar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "Sayilar");
		ChaosGamePlay.NativeFieldInfoPtr_SelectEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "SelectEffect");
		ChaosGamePlay.NativeFieldInfoPtr_TakingAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "TakingAim");
		ChaosGamePlay.NativeFieldInfoPtr_TekKartlar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "TekKartlar");
		ChaosGamePlay.NativeFieldInfoPtr_ThreeCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "ThreeCards");
		ChaosGamePlay.NativeFieldInfoPtr_bagirma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "bagirma");
		ChaosGamePlay.NativeFieldInfoPtr_checkmasacard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "checkmasacard");
		ChaosGamePlay.NativeFieldInfoPtr_currentcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "currentcard");
		ChaosGamePlay.NativeFieldInfoPtr_currentrevoler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "currentrevoler");
		ChaosGamePlay.NativeFieldInfoPtr_dpadLeftPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "dpadLeftPressed");
		ChaosGamePlay.NativeFieldInfoPtr_dpadRightPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "dpadRightPressed");
		ChaosGamePlay.NativeFieldInfoPtr_liarcalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "liarcalled");
		ChaosGamePlay.NativeFieldInfoPtr_masacardset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "masacardset");
		ChaosGamePlay.NativeFieldInfoPtr_reseteed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "reseteed");
		ChaosGamePlay.NativeFieldInfoPtr_revolverbulllet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "revolverbulllet");
		ChaosGamePlay.NativeFieldInfoPtr_revolverset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "revolverset");
		ChaosGamePlay.NativeFieldInfoPtr_revolverui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "revolverui");
		ChaosGamePlay.NativeFieldInfoPtr_sfxsource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "sfxsource");
		ChaosGamePlay.NativeFieldInfoPtr_threcardsaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "threcardsaid");
		ChaosGamePlay.NativeFieldInfoPtr_throwcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "throwcard");
		ChaosGamePlay.NativeFieldInfoPtr_throwed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "throwed");
		ChaosGamePlay.NativeFieldInfoPtr_turnstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "turnstate");
		ChaosGamePlay.NativeFieldInfoPtr_voicesource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "voicesource");
		// Method lookups pass the class pointer, false for a non-generic method, the method name,
		// the full name of the return type, and then one full type name per parameter. CallLiar
		// gets no parameter names, so only a parameterless CallLiar returning System.Void matches.
		ChaosGamePlay.NativeMethodInfoPtr_CallLiar_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "CallLiar", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_CommandBeDead_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "CommandBeDead", "System.Void");
		// The parameter type is written as Mirror.NetworkConnectionToClient, namespace included.
		// The native method's parameter must carry that full type name for the lookup to find it.
		ChaosGamePlay.NativeMethodInfoPtr_FnishMasterProcesses_Public_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "FnishMasterProcesses", "System.Void", "Mirror.NetworkConnectionToClient");
		// For GetFirstAim the call passes System.Int32 and no parameter names. The handle
		// therefore points at the native GetFirstAim with that return type and an empty parameter
		// list.
		ChaosGamePlay.NativeMethodInfoPtr_GetFirstAim_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "GetFirstAim", "System.Int32");
		ChaosGamePlay.NativeMethodInfoPtr_LockTheAim_Public_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "LockTheAim", "System.Void", "Mirror.NetworkConnectionToClient");
		ChaosGamePlay.NativeMethodInfoPtr_PlayBagirma_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "PlayBagirma", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_PlayDeadSfx_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "PlayDeadSfx", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_PlayLiarCaughtSfx_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "PlayLiarCaughtSfx", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "PlayLiarVoiceRPC", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_PlayMasterSfx_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "PlayMasterSfx", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_StartDevilProccesses_Public_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "StartDevilProccesses", "System.Void", "Mirror.NetworkConnectionToClient");
		ChaosGamePlay.NativeMethodInfoPtr_ThrowCards_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "ThrowCards", "System.Void");
		// IEnumerator lookups give the return type in full as System.Collections.IEnumerator, the
		// non-generic interface, rather than a short name.
		ChaosGamePlay.NativeMethodInfoPtr_WaitforCardThrow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "WaitforCardThrow", "System.Collections.IEnumerator");
		ChaosGamePlay.NativeMethodInfoPtr_WaitforRevolverUI_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "WaitforRevolverUI", "System.Collections.IEnumerator");
		ChaosGamePlay.NativeMethodInfoPtr_WaitforRevolver_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "WaitforRevolver", "System.Collections.IEnumerator");
		ChaosGamePlay.NativeMethodInfoPtr_WaitforSesEmpty_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "WaitforSesEmpty", "System.Collections.IEnumerator");
		ChaosGamePlay.NativeMethodInfoPtr_WaitforSes_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "WaitforSes", "System.Collections.IEnumerator");
		ChaosGamePlay.NativeMethodInfoPtr_WaitforThreeCardsPlayUI_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "WaitforThreeCardsPlayUI", "System.Collections.IEnumerator");
		ChaosGamePlay.NativeMethodInfoPtr_playcmdafterempty_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "playcmdafterempty", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_playcmdses_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "playcmdses", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "playcmdsesdevil", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_playthreecardsVoiceCMD_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "playthreecardsVoiceCMD", "System.Void");
		ChaosGamePlay.NativeMethodInfoPtr_waitforheadopen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "waitforheadopen", "System.Collections.IEnumerator");
		// Last lookup for the outer class. Nothing in this constructor reads the handles after
		// they are set, so among the assignments only the class lookup and initialization at the
		// top have to come first.
		ChaosGamePlay.NativeMethodInfoPtr_waitforsfxeffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, false, "waitforsfxeffect", "System.Collections.IEnumerator");
	}

	public sealed partial class __c
	{
		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object given by pointer and hands that pointer to
		/// the base constructor. It does no lookups itself, and the static constructor below runs
		/// before its first use, as C# guarantees.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type's handles once, in the same order as ChaosGamePlay's static
		/// constructor: type lookup, class initialization, then fields, then methods.
		/// </summary>
		static __c()
		{
			// Finds the nested type "<>c" inside the native ChaosGamePlay class. The outer pointer
			// is read from Il2CppClassPointerStore<ChaosGamePlay>, so this line depends on
			// ChaosGamePlay's static constructor having stored it.
			Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChaosGamePlay>.NativeClassPtr, "<>c");
			// Initializes the nested native class before its fields and methods are looked up,
			// just as the outer class is initialized before its own lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr);
			// The field "<>9" is looked up by that exact name, angle brackets included. Its
			// wrapper handle NativeFieldInfoPtr___9 replaces the brackets with underscores so that
			// it is a valid C# identifier.
			ChaosGamePlay.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9");
			// Fields named "<>9__N_M" come in groups that share N with the method handles below.
			// Example: 109 appears in seven fields, "<>9__109_0" to "<>9__109_6", and in seven
			// "<UpdateCall>b__109_M" methods, with M running 0 to 6 in both.
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__109_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__109_0");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__109_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__109_1");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__109_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__109_2");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__109_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__109_3");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__109_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__109_4");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__109_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__109_5");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__109_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__109_6");
			// Group 40 has four fields, "<>9__40_0" to "<>9__40_3". They match the four
			// "<CardSelectInput>b__40_M" methods resolved below.
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__40_0");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__40_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__40_1");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__40_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__40_2");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__40_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__40_3");
			// Groups 74, 83 and 86 each have one field. They match the single waitforheadopen,
			// TurnoffCardRPC and ThrowCardsCmd methods that carry the same number.
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__74_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__74_0");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__83_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__83_0");
			ChaosGamePlay.__c.NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, "<>9__86_0");
			// Method names keep their angle brackets and the b__40_0 style suffix exactly as the
			// native type spells them. Each of these four takes a UnityEngine.GameObject and
			// returns System.Boolean, and only that signature is matched.
			ChaosGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__40_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__40_0", "System.Boolean", "UnityEngine.GameObject");
			ChaosGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__40_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__40_1", "System.Boolean", "UnityEngine.GameObject");
			ChaosGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__40_2_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__40_2", "System.Boolean", "UnityEngine.GameObject");
			ChaosGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__40_3_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<CardSelectInput>b__40_3", "System.Boolean", "UnityEngine.GameObject");
			// ThrowCardsCmd and TurnoffCardRPC each have one such method here, with the same
			// GameObject-to-Boolean signature as the CardSelectInput group.
			ChaosGamePlay.__c.NativeMethodInfoPtr__ThrowCardsCmd_b__86_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<ThrowCardsCmd>b__86_0", "System.Boolean", "UnityEngine.GameObject");
			ChaosGamePlay.__c.NativeMethodInfoPtr__TurnoffCardRPC_b__83_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<TurnoffCardRPC>b__83_0", "System.Boolean", "UnityEngine.GameObject");
			// UpdateCall's seven methods differ in parameter type. Numbers 0, 3, 4 and 5 take
			// PlayerStats, written with no namespace, while 1, 2 and 6 take
			// UnityEngine.GameObject; all seven return System.Boolean.
			ChaosGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__109_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__109_0", "System.Boolean", "PlayerStats");
			ChaosGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__109_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__109_1", "System.Boolean", "UnityEngine.GameObject");
			ChaosGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__109_2_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__109_2", "System.Boolean", "UnityEngine.GameObject");
			ChaosGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__109_3_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__109_3", "System.Boolean", "PlayerStats");
			ChaosGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__109_4_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__109_4", "System.Boolean", "PlayerStats");
			ChaosGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__109_5_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__109_5", "System.Boolean", "PlayerStats");
			ChaosGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__109_6_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__109_6", "System.Boolean", "UnityEngine.GameObject");
			// Resolves the native parameterless constructor ".ctor" of "<>c", which this lookup
			// scheme names with a System.Void return type.
			ChaosGamePlay.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// Unlike the other "<…>b__" methods in this type, "<waitforheadopen>b__74_0" returns
			// System.Void while taking a UnityEngine.GameObject, so its lookup names System.Void.
			ChaosGamePlay.__c.NativeMethodInfoPtr__waitforheadopen_b__74_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlay.__c>.NativeClassPtr, false, "<waitforheadopen>b__74_0", "System.Void", "UnityEngine.GameObject");
		}
	}
}

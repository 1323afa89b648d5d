using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of PokerGamePlay that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class PokerGamePlay
{
	/// <summary>
	/// Each handle stays IntPtr.Zero until the static constructor assigns it. Being static
	/// readonly, it can be assigned only there, so any new lookup belongs in that constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CalledLiar;

	private static readonly IntPtr NativeFieldInfoPtr_HaveCards;

	private static readonly IntPtr NativeFieldInfoPtr_KartKafaSprite;

	private static readonly IntPtr NativeFieldInfoPtr_LiarCaughtSfx;

	private static readonly IntPtr NativeFieldInfoPtr_Mastersfx;

	private static readonly IntPtr NativeFieldInfoPtr_OverallAim;

	private static readonly IntPtr NativeFieldInfoPtr_PuanTableOn;

	private static readonly IntPtr NativeFieldInfoPtr_ValueText;

	private static readonly IntPtr NativeFieldInfoPtr_autoversus;

	private static readonly IntPtr NativeFieldInfoPtr_bagirma;

	private static readonly IntPtr NativeFieldInfoPtr_card1Render;

	private static readonly IntPtr NativeFieldInfoPtr_card2Render;

	private static readonly IntPtr NativeFieldInfoPtr_challinge;

	private static readonly IntPtr NativeFieldInfoPtr_checkmasacard;

	private static readonly IntPtr NativeFieldInfoPtr_liarcalled;

	private static readonly IntPtr NativeFieldInfoPtr_masacardset;

	private static readonly IntPtr NativeFieldInfoPtr_reseteed;

	private static readonly IntPtr NativeFieldInfoPtr_revolverset;

	private static readonly IntPtr NativeFieldInfoPtr_revolverui;

	private static readonly IntPtr NativeFieldInfoPtr_swaping;

	private static readonly IntPtr NativeFieldInfoPtr_threcardsaid;

	private static readonly IntPtr NativeFieldInfoPtr_turnstate;

	/// <summary>
	/// The two ChangeCard invoker handles differ only by the suffix in their native names. Their
	/// parameter lists are identical, so the name string alone selects the overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ChangeCard__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ChangeCard__NetworkConnectionToClient__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CommandBeDead_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_MakeEmptyBulletRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_MakeEmptyBullet__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayBagirma_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayDeadSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayLiarCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayLiarCaughtSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayLiarVoiceRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayMasterSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TryFire__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// UserCode_ handles point at the method bodies. The InvokeUserCode_ handles above point at the
	/// static entry points that take the network reader and sender connection.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CommandBeDead_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayBagirma_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayDeadSfx_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayLiarCMD_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayLiarCaughtSfx_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayLiarVoiceRPC_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayMasterSfx_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TryFire__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0;

	/// <summary>
	/// This runs once, before the first access to any static member of PokerGamePlay, so wrapper
	/// members never read a handle before it is resolved. A lookup that fails here leaves its
	/// handle unusable for every later call.
	/// </summary>
	static PokerGamePlay()
	{
		// Every later lookup in this class and its nested types takes this pointer as its first
		// argument. It must be stored before any field, method or nested type is resolved.
		Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PokerGamePlay");
		// This initializes the native class before any handle is used, so its static state is
		// ready when a wrapper member first touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr);
		// Field names are matched exactly as strings, casing and spelling included. Renaming a
		// wrapper field does not rename the native one, so these literals must stay as the native
		// class spells them.
		PokerGamePlay.NativeFieldInfoPtr_CalledLiar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "CalledLiar");
		PokerGamePlay.NativeFieldInfoPtr_HaveCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "HaveCards");
		PokerGamePlay.NativeFieldInfoPtr_KartKafaSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "KartKafaSprite");
		PokerGamePlay.NativeFieldInfoPtr_LiarCaughtSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "LiarCaughtSfx");
		PokerGamePlay.NativeFieldInfoPtr_Mastersfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "Mastersfx");
		PokerGamePlay.NativeFieldInfoPtr_OverallAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "OverallAim");
		PokerGamePlay.NativeFieldInfoPtr_PuanTableOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "PuanTableOn");
		PokerGamePlay.NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "ValueText");
		PokerGamePlay.NativeFieldInfoPtr_autoversus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "autoversus");
		PokerGamePlay.NativeFieldInfoPtr_bagirma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "bagirma");
		PokerGamePlay.NativeFieldInfoPtr_card1Render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "card1Render");
		PokerGamePlay.NativeFieldInfoPtr_card2Render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "card2Render");
		PokerGamePlay.NativeFieldInfoPtr_challinge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "challinge");
		PokerGamePlay.NativeFieldInfoPtr_checkmasacard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "checkmasacard");
		PokerGamePlay.NativeFieldInfoPtr_liarcalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "liarcalled");
		PokerGamePlay.NativeFieldInfoPtr_masacardset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "masacardset");
		PokerGamePlay.NativeFieldInfoPtr_reseteed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "reseteed");
		PokerGamePlay.NativeFieldInfoPtr_revolverset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "revolverset");
		PokerGamePlay.NativeFieldInfoPtr_revolverui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "revolverui");
		PokerGamePlay.NativeFieldInfoPtr_swaping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "swaping");
		PokerGamePlay.NativeFieldInfoPtr_threcardsaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "threcardsaid");
		PokerGamePlay.NativeFieldInfoPtr_turnstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "turnstate");
		// Every InvokeUserCode_ entry shares the return type System.Void and the parameters
		// Mirror.NetworkBehaviour, Mirror.NetworkReader and Mirror.NetworkConnectionToClient, in
		// that order. Only the method name tells them apart, and a type string that differs from
		// the native signature will not match.
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_ChangeCard__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_ChangeCard__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_ChangeCard__NetworkConnectionToClient__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_ChangeCard__NetworkConnectionToClient__Int32__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// These handles are assigned here but declared outside this file. Both declarations must
		// keep the same long names, or this constructor will not compile.
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_ChangeHaveCards__NetworkConnectionToClient__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_CommandBeDead_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_CommandBeDead", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_HitTargetCmd_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_HitTargetCmd", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_MakeEmptyBulletRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_MakeEmptyBulletRPC__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_MakeEmptyBullet__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_MakeEmptyBullet__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_NextRound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_NextRound", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayBagirma_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayBagirma", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayDeadSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayDeadSfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayLiarCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayLiarCMD", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayLiarCaughtSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayLiarCaughtSfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayLiarVoiceRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayLiarVoiceRPC", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayMasterSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayMasterSfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_SetDeadAnim__NetworkConnectionToClient__GameObject_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_SetDeadAnim__NetworkConnectionToClient__GameObject", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfoRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_ShowAutoInfoRPC", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_ShowAutoInfo", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_TakeAimCommand__NetworkConnectionToClient__Boolean__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_TakeAimCommand__NetworkConnectionToClient__Boolean__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		PokerGamePlay.NativeMethodInfoPtr_InvokeUserCode_TryFire__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "InvokeUserCode_TryFire__NetworkConnectionToClient", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// A UserCode_ method with no parameters is looked up by its name and the System.Void
		// return type alone.
		PokerGamePlay.NativeMethodInfoPtr_UserCode_CommandBeDead_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_CommandBeDead", "System.Void");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_HitTargetCmd_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_HitTargetCmd", "System.Void");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_NextRound_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_NextRound", "System.Void");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_PlayBagirma_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_PlayBagirma", "System.Void");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_PlayDeadSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_PlayDeadSfx", "System.Void");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_PlayLiarCMD_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_PlayLiarCMD", "System.Void");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_PlayLiarCaughtSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_PlayLiarCaughtSfx", "System.Void");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_PlayLiarVoiceRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_PlayLiarVoiceRPC", "System.Void");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_PlayMasterSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_PlayMasterSfx", "System.Void");
		// The type strings follow the native parameter order: the connection first, then the
		// GameObject. Swapping them would describe a different signature.
		PokerGamePlay.NativeMethodInfoPtr_UserCode_SetDeadAnim__NetworkConnectionToClient__GameObject_Protected_Void_NetworkConnectionToClient_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_SetDeadAnim__NetworkConnectionToClient__GameObject", "System.Void", "Mirror.NetworkConnectionToClient", "UnityEngine.GameObject");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_ShowAutoInfoRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_ShowAutoInfoRPC", "System.Void");
		PokerGamePlay.NativeMethodInfoPtr_UserCode_ShowAutoInfo_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_ShowAutoInfo", "System.Void");
		// This handle and the TryFire invoker handle point at different native methods. The
		// invoker takes the three network parameters, while this one takes only the connection.
		PokerGamePlay.NativeMethodInfoPtr_UserCode_TryFire__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, false, "UserCode_TryFire__NetworkConnectionToClient", "System.Void", "Mirror.NetworkConnectionToClient");
	}

	public sealed partial class _WaitforFire_d__valrabex
	{
		/// <summary>
		/// These handles share their names with the ones that _WaitforLiar_d__49 resolves below.
		/// Each is zero until something assigns it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The suffix records the native member's shape: a private, final, virtual method returning
		/// Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Explicit interface implementations carry their fully qualified interface name, which is
		/// why these handles have such long names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The constructor handle takes one Int32, matching the single System.Int32 in the lookup
		/// further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _WaitforLiar_d__49
	{
		/// <summary>
		/// This constructor runs once, before the first static access to this nested type.
		/// Resolution goes through PokerGamePlay's class pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static _WaitforLiar_d__49()
		{
			// The nested type is found under the outer class by its exact native name, angle
			// brackets included. A wrong name leaves this pointer unresolved, and every lookup
			// after it depends on it.
			Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "<WaitforLiar>d__49");
			// This initializes the nested native class before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr);
			// These field names keep their angle brackets and the numeric prefix after them. The
			// literals must match the native names character for character.
			PokerGamePlay._WaitforLiar_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr, "<>1__state");
			PokerGamePlay._WaitforLiar_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr, "<>2__current");
			PokerGamePlay._WaitforLiar_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr, "<>4__this");
			// MoveNext is looked up with its System.Boolean return type and no parameters.
			PokerGamePlay._WaitforLiar_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Explicit interface methods are registered under their full interface-qualified name,
			// so the lookup string has to include
			// "System.Collections.Generic.IEnumerator<System.Object>." before get_Current.
			PokerGamePlay._WaitforLiar_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			// Reset and the non-generic get_Current are found the same way, under the
			// "System.Collections.IEnumerator." prefix.
			PokerGamePlay._WaitforLiar_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			PokerGamePlay._WaitforLiar_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			// Dispose is resolved under its "System.IDisposable." prefix, for the same reason as
			// the interface members above.
			PokerGamePlay._WaitforLiar_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// ".ctor" is the native constructor name. The Int32 parameter string picks the
			// one-argument constructor.
			PokerGamePlay._WaitforLiar_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay._WaitforLiar_d__49>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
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
		/// This runs once, before the first static access to __c. It depends on PokerGamePlay's
		/// class pointer already being set, because the nested type is looked up under it.
		/// </summary>
		static __c()
		{
			// The nested type is matched by its exact native name, "<>c".
			Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PokerGamePlay>.NativeClassPtr, "<>c");
			// This initializes the native class before its static fields are looked up, so the
			// values behind those handles exist when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr);
			// The "<>9" field is resolved on its own, separately from the numbered fields that
			// follow.
			PokerGamePlay.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9");
			// Each "<>9__N_M" field shares its N_M number with one "<...>b__N_M" method looked up
			// below. Adding or renaming one side means checking the other.
			PokerGamePlay.__c.NativeFieldInfoPtr___9__104_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__104_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__105_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__105_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__113_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__113_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__118_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__118_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__118_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__118_1");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__118_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__118_2");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__118_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__118_3");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__118_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__118_4");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__42_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__42_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__42_1");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__43_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__43_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__43_1");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__45_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__45_1");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__46_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__46_1");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__47_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__47_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__47_1");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__65_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__65_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__65_1");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__81_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__81_0");
			PokerGamePlay.__c.NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, "<>9__89_0");
			// CalculateTotalValue's entry takes a GameObject and returns System.Void, unlike most
			// entries below, which return System.Boolean.
			PokerGamePlay.__c.NativeMethodInfoPtr__CalculateTotalValue_b__113_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<CalculateTotalValue>b__113_0", "System.Void", "UnityEngine.GameObject");
			// Where a name has two entries, such as _0 and _1, the suffix alone tells them apart,
			// since their signatures are identical.
			PokerGamePlay.__c.NativeMethodInfoPtr__Challange_b__43_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<Challange>b__43_0", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__Challange_b__43_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<Challange>b__43_1", "System.Boolean", "UnityEngine.GameObject");
			// These entries take PlayerStats rather than UnityEngine.GameObject. The parameter
			// string must name the type exactly as the native signature declares it.
			PokerGamePlay.__c.NativeMethodInfoPtr__GetFirstAim_b__81_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<GetFirstAim>b__81_0", "System.Boolean", "PlayerStats");
			PokerGamePlay.__c.NativeMethodInfoPtr__LastVersus_b__46_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<LastVersus>b__46_0", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__LastVersus_b__46_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<LastVersus>b__46_1", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__LeftAim_b__104_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<LeftAim>b__104_0", "System.Boolean", "PlayerStats");
			PokerGamePlay.__c.NativeMethodInfoPtr__LiarChallange_b__47_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<LiarChallange>b__47_0", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__LiarChallange_b__47_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<LiarChallange>b__47_1", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__Overall_b__42_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<Overall>b__42_0", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__Overall_b__42_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<Overall>b__42_1", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__RightAim_b__105_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<RightAim>b__105_0", "System.Boolean", "PlayerStats");
			PokerGamePlay.__c.NativeMethodInfoPtr__SwapCards_b__65_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<SwapCards>b__65_0", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__SwapCards_b__65_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<SwapCards>b__65_1", "System.Boolean", "UnityEngine.GameObject");
			// UpdateCall has five entries. The first four take PlayerStats and the last takes
			// UnityEngine.GameObject, so each lookup string follows its own entry's parameter
			// type.
			PokerGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__118_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__118_0", "System.Boolean", "PlayerStats");
			PokerGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__118_1_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__118_1", "System.Boolean", "PlayerStats");
			PokerGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__118_2_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__118_2", "System.Boolean", "PlayerStats");
			PokerGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__118_3_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__118_3", "System.Boolean", "PlayerStats");
			PokerGamePlay.__c.NativeMethodInfoPtr__UpdateCall_b__118_4_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<UpdateCall>b__118_4", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__Versus_b__45_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<Versus>b__45_0", "System.Boolean", "UnityEngine.GameObject");
			PokerGamePlay.__c.NativeMethodInfoPtr__Versus_b__45_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<Versus>b__45_1", "System.Boolean", "UnityEngine.GameObject");
			// The parameterless ".ctor" is resolved here as well, separately from the
			// pointer-taking constructor above.
			PokerGamePlay.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// This entry returns System.Void and takes a GameObject, matching
			// CalculateTotalValue's shape rather than the Boolean entries.
			PokerGamePlay.__c.NativeMethodInfoPtr__waitforheadopen_b__89_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PokerGamePlay.__c>.NativeClassPtr, false, "<waitforheadopen>b__89_0", "System.Void", "UnityEngine.GameObject");
		}
	}
}

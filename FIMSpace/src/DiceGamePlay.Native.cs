/*
 * Wraps the native DiceGamePlay class, a CharController subclass that is also a Mirror network
 * behaviour. Its handles fall into several groups: fields of the native object; Network-prefixed
 * getters and setters for six synced values; Mirror remote calls; and methods returning
 * IEnumerator, some with nested iterator classes. Fifteen remote calls appear three times each:
 * the call itself, its UserCode body, and the static InvokeUserCode entry. Mirror's sync
 * serialization hooks round out the set. UpdateCall forwards to the native override through
 * DiceGamePlay's own handle. Two nested iterator classes resolve their native classes under
 * DiceGamePlay's stored pointer in static constructors.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of DiceGamePlay that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them); the wrapper of
/// UpdateCall, overriding CharController's.
/// </summary>
public partial class DiceGamePlay
{
	/// <summary>
	/// Same forwarding as CharController.UpdateCall. The virtual lookup still picks the
	/// implementation of the object's real native class, so a native subclass's override would run
	/// through this path too.
	/// </summary>
	public override unsafe void UpdateCall()
	{
		// The handle named here is DiceGamePlay's own private field, not CharController's, because
		// the base class's field of the same name is private.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Rethrows a native exception as a managed Il2CppException, so the caller sees the
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are kept in ordinal name order: uppercase letters, then underscore, then
	/// lowercase. That is why _wasLooking sits between Zehir2 and betgiven, and a new handle should
	/// go in at its ordinal place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BetCount;

	private static readonly IntPtr NativeFieldInfoPtr_BetDice;

	private static readonly IntPtr NativeFieldInfoPtr_CanOpenShowUi;

	private static readonly IntPtr NativeFieldInfoPtr_CupClose;

	private static readonly IntPtr NativeFieldInfoPtr_CupOpen;

	private static readonly IntPtr NativeFieldInfoPtr_DiceValues;

	private static readonly IntPtr NativeFieldInfoPtr_DrinkEffect;

	private static readonly IntPtr NativeFieldInfoPtr_Goz;

	private static readonly IntPtr NativeFieldInfoPtr_Goz2;

	private static readonly IntPtr NativeFieldInfoPtr_Kafa;

	private static readonly IntPtr NativeFieldInfoPtr_LaughSfx;

	private static readonly IntPtr NativeFieldInfoPtr_Liar;

	private static readonly IntPtr NativeFieldInfoPtr_LiarEffect;

	private static readonly IntPtr NativeFieldInfoPtr_Looking;

	private static readonly IntPtr NativeFieldInfoPtr_PosionBlend;

	private static readonly IntPtr NativeFieldInfoPtr_PunchSfx;

	private static readonly IntPtr NativeFieldInfoPtr_SayiClips;

	private static readonly IntPtr NativeFieldInfoPtr_Shakesfx;

	private static readonly IntPtr NativeFieldInfoPtr_ShowAnim;

	private static readonly IntPtr NativeFieldInfoPtr_SpotOn;

	private static readonly IntPtr NativeFieldInfoPtr_TotalDices;

	private static readonly IntPtr NativeFieldInfoPtr_ZarClips;

	private static readonly IntPtr NativeFieldInfoPtr_ZarKafaSprite;

	private static readonly IntPtr NativeFieldInfoPtr_ZarText;

	private static readonly IntPtr NativeFieldInfoPtr_Zarlar;

	private static readonly IntPtr NativeFieldInfoPtr_Zehir1;

	private static readonly IntPtr NativeFieldInfoPtr_Zehir2;

	private static readonly IntPtr NativeFieldInfoPtr__wasLooking;

	private static readonly IntPtr NativeFieldInfoPtr_betgiven;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_dicerenders;

	private static readonly IntPtr NativeFieldInfoPtr_dpadUsed;

	private static readonly IntPtr NativeFieldInfoPtr_dpadUsedY;

	private static readonly IntPtr NativeFieldInfoPtr_drinkCount;

	private static readonly IntPtr NativeFieldInfoPtr_faceAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_flipBook;

	private static readonly IntPtr NativeFieldInfoPtr_foxy;

	private static readonly IntPtr NativeFieldInfoPtr_isDiceAnimationPlay;

	private static readonly IntPtr NativeFieldInfoPtr_isDrinkBefore;

	private static readonly IntPtr NativeFieldInfoPtr_isFirstPosionDrink;

	private static readonly IntPtr NativeFieldInfoPtr_isGerk;

	private static readonly IntPtr NativeFieldInfoPtr_isShakeMoment;

	private static readonly IntPtr NativeFieldInfoPtr_liarcalled;

	private static readonly IntPtr NativeFieldInfoPtr_ltUsed;

	private static readonly IntPtr NativeFieldInfoPtr_reseteed;

	private static readonly IntPtr NativeFieldInfoPtr_showText;

	private static readonly IntPtr NativeFieldInfoPtr_showTextVFX;

	private static readonly IntPtr NativeFieldInfoPtr_voicesource;

	private static readonly IntPtr NativeFieldInfoPtr_voicesource2;

	private static readonly IntPtr NativeFieldInfoPtr_zehirligoz;

	private static readonly IntPtr NativeFieldInfoPtr_zehirlikafa;

	/// <summary>
	/// Method handle names encode the native name, access, modifiers, return type and parameter
	/// types, then a trailing index that tells apart entries whose names would otherwise collide.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BetCountRefresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallLier_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallSpotOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLookDice_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseShowText_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CupSfxCMD_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CupSfxRPC_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeathEyeAnim_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelaySpotOn_Private_IEnumerator_0;

	/// <summary>
	/// Mirror's virtual hook that reads synced values from the reader. Its Boolean tells a full
	/// initial state apart from an update that carries only changed values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DiceGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieGoz_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDices_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosinoed_Public_Void_0;

	/// <summary>
	/// Static entries through which Mirror delivers each remote call. Each takes the target
	/// behaviour, the reader holding the call's serialized arguments, and the sending connection.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CallLier_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CallSpotOn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CupSfxCMD__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CupSfxRPC__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// The native name itself carries the two Int32 parameter types after double underscores, which
	/// keeps it distinct from other entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlaceBet__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayBetVoiceRPC__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayLaughVoiceRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayLiarCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayLiarVoiceRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayOnRiseCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayRiseOnRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlaySpotOnCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlaySpotOnRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ResetTurn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ShowTextOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// These four handles have no readable native name, so only their return type, parameter list
	/// and trailing index tell them apart. The two static ones share one signature and differ only
	/// by index. The other two take the same parameters as TargetSetDiceValues and RpcSetAllDice.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_NetworkConnection_Il2CppStructArray_1_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_Il2CppStructArray_1_Int32_PDM_0;

	/// <summary>
	/// Override of Mirror's client-stop callback, resolved as a virtual method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStopClient_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTurnText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenZars_Private_IEnumerator_0;

	/// <summary>
	/// PlaceBet is the call side of a remote call. The bet's two Int32 values reach
	/// UserCode_PlaceBet on the other end through the matching InvokeUserCode entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaceBet_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBetVoiceRPC_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDrink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLaughVoiceRPC_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLiarCMD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOnRiseCMD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayPunchVoiceRPC_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRiseOnRPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySpotOnCMD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySpotOnRPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PoisionEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceDice_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTurn_Private_Void_0;

	/// <summary>
	/// Il2CppStructArray_1_Int32 in the handle name stands for an Il2CppStructArray&lt;int&gt;, the
	/// wrapper of a native int array. It is passed as a pointer to the native array, not copied
	/// element by element into the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RpcSetAllDice_Public_Void_String_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Mirror's hook that writes synced values. Its Boolean selects writing every value, for an
	/// initial state, or only the values marked changed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTextOpen_Public_Void_0;

	/// <summary>
	/// The NetworkConnection first parameter names the single client that receives this call,
	/// Mirror's convention for targeted RPCs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TargetSetDiceValues_Public_Void_NetworkConnection_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// DiceGamePlay's UpdateCall handle, the one its override of UpdateCall passes to the
	/// virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0;

	/// <summary>
	/// UserCode bodies hold the work a remote call does once delivered. The Boolean or Int32
	/// parameters match the suffixes in the corresponding InvokeUserCode names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CallLier_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CallSpotOn_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CupSfxCMD__Boolean_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CupSfxRPC__Boolean_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlaceBet__Int32__Int32_Protected_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayBetVoiceRPC__Int32__Int32_Protected_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayLaughVoiceRPC_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayLiarCMD_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayLiarVoiceRPC_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayOnRiseCMD_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayRiseOnRPC_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlaySpotOnCMD_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlaySpotOnRPC_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ResetTurn_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ShowTextOpen_Protected_Void_0;

	/// <summary>
	/// WaitForEndAudio is the only IEnumerator-returning handle here that takes a parameter, a
	/// single Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitForEndAudio_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforLiarSfxSpotOn_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforLiarSfx_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitforPosion_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Six synced values each have a Network-prefixed getter and setter: BetCount, BetDice,
	/// CanOpenShowUi, Looking, TotalDices and drinkCount, matching the fields of those names. In
	/// Mirror the setter is the path that records a change for sync, so writing the field alone
	/// skips that step.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkBetCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkBetDice_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCanOpenShowUi_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkLooking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkTotalDices_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkdrinkCount_Public_get_Int32_0;

	/// <summary>
	/// Each setter takes the new value with the same type its getter returns: Int32, or Boolean for
	/// CanOpenShowUi and Looking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkBetCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkBetDice_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkCanOpenShowUi_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkLooking_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkTotalDices_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkdrinkCount_Public_set_Void_Int32_0;

	/// <summary>
	/// Methods returning IEnumerator. A nested class whose name embeds the method name, such as
	/// _waitforthreecardreset_d__58, is the native iterator object the method returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_waitforDeadAnim_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforthreecardreset_Private_IEnumerator_0;

	public sealed partial class _CloseShowText_d__66
	{
		/// <summary>
		/// Handles for the CloseShowText iterator: state, current value and owner fields, then the
		/// enumerator members and the Int32 constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The constructor's Int32 is the iterator's starting state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _GetDices_d__50
	{
		/// <summary>
		/// Resolves the GetDices iterator class under DiceGamePlay's stored pointer, runs its
		/// initializer, then looks up three fields and six methods.
		/// </summary>
		static _GetDices_d__50()
		{
			// This depends on DiceGamePlay's class pointer already being in the store, because the
			// nested lookup runs inside that class.
			Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "<GetDices>d__50");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr);
			DiceGamePlay._GetDices_d__50.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr, "<>1__state");
			DiceGamePlay._GetDices_d__50.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr, "<>2__current");
			DiceGamePlay._GetDices_d__50.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr, "<>4__this");
			// MoveNext returns Boolean under the IEnumerator contract: true while another item was
			// produced.
			DiceGamePlay._GetDices_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// The generic Current getter has its own native method, separate from the non-generic
			// one looked up two lines below.
			DiceGamePlay._GetDices_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			DiceGamePlay._GetDices_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			DiceGamePlay._GetDices_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			DiceGamePlay._GetDices_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// The single Int32 parameter string picks the constructor overload taking the starting
			// state.
			DiceGamePlay._GetDices_d__50.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiceGamePlay._GetDices_d__50>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}

	public sealed partial class _waitforthreecardreset_d__58
	{
		/// <summary>
		/// Only two handles exist for this iterator, its current value and its owning DiceGamePlay.
		/// No state or method handles are resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolves the nested class, runs its initializer, and looks up the two fields, in that
		/// order.
		/// </summary>
		static _waitforthreecardreset_d__58()
		{
			// Needs DiceGamePlay's stored class pointer, since the nested class is found by its
			// native name inside it.
			Il2CppClassPointerStore<DiceGamePlay._waitforthreecardreset_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "<waitforthreecardreset>d__58");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiceGamePlay._waitforthreecardreset_d__58>.NativeClassPtr);
			DiceGamePlay._waitforthreecardreset_d__58.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay._waitforthreecardreset_d__58>.NativeClassPtr, "<>2__current");
			DiceGamePlay._waitforthreecardreset_d__58.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay._waitforthreecardreset_d__58>.NativeClassPtr, "<>4__this");
		}
	}
}

/*
 * Looks up the native IL2CPP class RouletteGamePlay once and stores handles to its fields and
 * methods in the wrapper's static fields. The static constructor caches the class pointer, runs
 * the native class initializer, and then resolves fields by exact name and methods by name, return
 * type and parameter type names. The method handles cover plain methods, iterator methods
 * returning IEnumerator, Mirror remote-call handlers and their UserCode_ counterparts,
 * sync-variable serialization, and the Network property getters and setters. The nested
 * _FireEnd_d__31 class resolves its own handles through the outer class pointer, which must
 * already be stored.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of RouletteGamePlay that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class RouletteGamePlay
{
	/// <summary>
	/// Runs once, before the first use of a static member or the first instance. Its first
	/// statement must stay first, because every later lookup reads the class pointer it stores.
	/// </summary>
	static RouletteGamePlay()
	{
		// Searched in Assembly-CSharp.dll with an empty namespace string, so the class is matched
		// by its bare name.
		Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RouletteGamePlay");
		// Initializes the native class's statics before any handle resolved below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr);
		// Each field handle is found by the field's exact name: "Claim" fills
		// NativeFieldInfoPtr_Claim. The strings keep the native spelling and case, as with
		// canfire, gunanimator, justfired, target and voiceSource below.
		RouletteGamePlay.NativeFieldInfoPtr_Claim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "Claim");
		RouletteGamePlay.NativeFieldInfoPtr_Covering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "Covering");
		RouletteGamePlay.NativeFieldInfoPtr_EyeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "EyeIcon");
		RouletteGamePlay.NativeFieldInfoPtr_Fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "Fired");
		RouletteGamePlay.NativeFieldInfoPtr_GunIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "GunIcon");
		RouletteGamePlay.NativeFieldInfoPtr_HasInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "HasInfo");
		RouletteGamePlay.NativeFieldInfoPtr_Holding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "Holding");
		RouletteGamePlay.NativeFieldInfoPtr_RevolverText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "RevolverText");
		RouletteGamePlay.NativeFieldInfoPtr_SecondFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "SecondFire");
		RouletteGamePlay.NativeFieldInfoPtr_VoiceClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "VoiceClips");
		RouletteGamePlay.NativeFieldInfoPtr_canfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "canfire");
		RouletteGamePlay.NativeFieldInfoPtr_gunanimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "gunanimator");
		RouletteGamePlay.NativeFieldInfoPtr_justfired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "justfired");
		RouletteGamePlay.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "target");
		RouletteGamePlay.NativeFieldInfoPtr_voiceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "voiceSource");
		// Canfire and the other methods typed IEnumerator are matched on a
		// System.Collections.IEnumerator return with no parameter type names.
		RouletteGamePlay.NativeMethodInfoPtr_Canfire_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "Canfire", "System.Collections.IEnumerator");
		RouletteGamePlay.NativeMethodInfoPtr_CheckCover_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "CheckCover", "System.Void");
		// DeserializeSyncVars is matched on a Mirror.NetworkReader and a System.Boolean.
		// SerializeSyncVars below is matched on a Mirror.NetworkWriter and a System.Boolean. Both
		// the name and the reader or writer type separate the pair.
		RouletteGamePlay.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "DeserializeSyncVars", "System.Void", "Mirror.NetworkReader", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_DropGunEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "DropGunEnd", "System.Collections.IEnumerator");
		RouletteGamePlay.NativeMethodInfoPtr_DropGun_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "DropGun", "System.Collections.IEnumerator");
		RouletteGamePlay.NativeMethodInfoPtr_EmptyBullet_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "EmptyBullet", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_FireEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "FireEnd", "System.Collections.IEnumerator");
		RouletteGamePlay.NativeMethodInfoPtr_Fire_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "Fire", "System.Void");
		// GiveGunWithDrop and Givegunn each take one System.Boolean and return IEnumerator.
		// Listing that parameter type limits each match to the one-argument form.
		RouletteGamePlay.NativeMethodInfoPtr_GiveGunWithDrop_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "GiveGunWithDrop", "System.Collections.IEnumerator", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_Givegunn_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "Givegunn", "System.Collections.IEnumerator", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_HoldInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "HoldInput", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_Hold_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "Hold", "System.Void");
		// Every InvokeUserCode_ handle here is a static method matched on the same three
		// parameters: NetworkBehaviour, NetworkReader and NetworkConnectionToClient. Where a name
		// ends in __Int32, as in InvokeUserCode_PlayVoice__Int32, that suffix belongs to the
		// method name and is not a matched parameter.
		RouletteGamePlay.NativeMethodInfoPtr_InvokeUserCode_EmptyBullet_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "InvokeUserCode_EmptyBullet", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		RouletteGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayLocksfxCmd_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayLocksfxCmd", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		RouletteGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayLocksfxRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayLocksfxRPC", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		RouletteGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayVoiceRpc__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayVoiceRpc__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		RouletteGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayVoice__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayVoice__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		RouletteGamePlay.NativeMethodInfoPtr_InvokeUserCode_TryFireCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "InvokeUserCode_TryFireCMD", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		RouletteGamePlay.NativeMethodInfoPtr_PlayLocksfxCmd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "PlayLocksfxCmd", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_PlayLocksfxRPC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "PlayLocksfxRPC", "System.Void");
		// PlayVoiceRpc and PlayVoice are matched on one System.Int32 parameter with a void return.
		RouletteGamePlay.NativeMethodInfoPtr_PlayVoiceRpc_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "PlayVoiceRpc", "System.Void", "System.Int32");
		RouletteGamePlay.NativeMethodInfoPtr_PlayVoice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "PlayVoice", "System.Void", "System.Int32");
		RouletteGamePlay.NativeMethodInfoPtr_RouleteGamePlay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "RouleteGamePlay", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "SerializeSyncVars", "System.Void", "Mirror.NetworkWriter", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_SetAnimatorRoulette_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "SetAnimatorRoulette", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_SetCountDown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "SetCountDown", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_SetRevolverText_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "SetRevolverText", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_Shake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "Shake", "System.Collections.IEnumerator");
		RouletteGamePlay.NativeMethodInfoPtr_TargetInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "TargetInput", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_TryFireCMD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "TryFireCMD", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_TryFire_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "TryFire", "System.Void");
		// UpdateCall is resolved as a parameterless void method. The Protected and Virtual parts
		// of this field's name do not enter the lookup.
		RouletteGamePlay.NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "UpdateCall", "System.Void");
		// Six names, EmptyBullet, PlayLocksfxCmd, PlayLocksfxRPC, PlayVoiceRpc, PlayVoice and
		// TryFireCMD, each get three handles: a plain method, an InvokeUserCode_ method and a
		// UserCode_ method. These are distinct native methods with distinct name strings.
		RouletteGamePlay.NativeMethodInfoPtr_UserCode_EmptyBullet_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "UserCode_EmptyBullet", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_UserCode_PlayLocksfxCmd_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "UserCode_PlayLocksfxCmd", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_UserCode_PlayLocksfxRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "UserCode_PlayLocksfxRPC", "System.Void");
		// For the two UserCode_ methods with an int, the name carries the __Int32 suffix and the
		// lookup also lists System.Int32 as the single parameter. Both have to match.
		RouletteGamePlay.NativeMethodInfoPtr_UserCode_PlayVoiceRpc__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "UserCode_PlayVoiceRpc__Int32", "System.Void", "System.Int32");
		RouletteGamePlay.NativeMethodInfoPtr_UserCode_PlayVoice__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "UserCode_PlayVoice__Int32", "System.Void", "System.Int32");
		RouletteGamePlay.NativeMethodInfoPtr_UserCode_TryFireCMD_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "UserCode_TryFireCMD", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_VoiceInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "VoiceInput", "System.Void");
		RouletteGamePlay.NativeMethodInfoPtr_WaitAfterFireDead_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "WaitAfterFireDead", "System.Collections.IEnumerator");
		RouletteGamePlay.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "Weaved", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, ".ctor", "System.Void");
		// Network getters take no parameters and are matched on return type alone: System.Boolean
		// for Covering, Fired, HasInfo and SecondFire.
		RouletteGamePlay.NativeMethodInfoPtr_get_NetworkCovering_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "get_NetworkCovering", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_get_NetworkFired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "get_NetworkFired", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_get_NetworkHasInfo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "get_NetworkHasInfo", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_get_NetworkSecondFire_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "get_NetworkSecondFire", "System.Boolean");
		// The return type is given as the bare string Targets, unlike the System. and Mirror.
		// names elsewhere. It therefore matches a type whose full name is just Targets.
		RouletteGamePlay.NativeMethodInfoPtr_get_Networktarget_Public_get_Targets_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "get_Networktarget", "Targets");
		// Each setter returns System.Void and takes one parameter of its property's type.
		// set_NetworkCovering, for example, is matched on a single System.Boolean, mirroring
		// get_NetworkCovering above.
		RouletteGamePlay.NativeMethodInfoPtr_set_NetworkCovering_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "set_NetworkCovering", "System.Void", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_set_NetworkFired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "set_NetworkFired", "System.Void", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_set_NetworkHasInfo_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "set_NetworkHasInfo", "System.Void", "System.Boolean");
		RouletteGamePlay.NativeMethodInfoPtr_set_NetworkSecondFire_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "set_NetworkSecondFire", "System.Void", "System.Boolean");
		// set_Networktarget pairs with get_Networktarget and likewise names its parameter type as
		// the bare string Targets.
		RouletteGamePlay.NativeMethodInfoPtr_set_Networktarget_Public_set_Void_Targets_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "set_Networktarget", "System.Void", "Targets");
		// Last lookup of the pass. waitforresettext is written in lowercase, as the string has to
		// match the native method name as spelled, and is matched on an IEnumerator return.
		RouletteGamePlay.NativeMethodInfoPtr_waitforresettext_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, false, "waitforresettext", "System.Collections.IEnumerator");
	}

	public sealed partial class _FireEnd_d__31
	{
		/// <summary>
		/// Resolves the handles of the nested iterator class once, when this wrapper class is first
		/// used.
		/// </summary>
		static _FireEnd_d__31()
		{
			// The native nested name is <FireEnd>d__31, angle brackets included. It is searched
			// inside RouletteGamePlay's native class, so this reads the outer class pointer and
			// relies on RouletteGamePlay's static constructor having stored it.
			Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "<FireEnd>d__31");
			// Initializes the nested native class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr);
			// The three fields are the iterator's integer state, its last yielded value and the
			// RouletteGamePlay instance it runs on. Their names include the angle brackets and
			// digits exactly.
			RouletteGamePlay._FireEnd_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr, "<>1__state");
			RouletteGamePlay._FireEnd_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr, "<>2__current");
			RouletteGamePlay._FireEnd_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr, "<>4__this");
			// MoveNext returns System.Boolean: true while the iterator yields another value, and
			// false once it has finished.
			RouletteGamePlay._FireEnd_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Both Current getters return System.Object and take no parameters. Only their full
			// explicit-interface names tell this lookup apart from the one two lines down.
			RouletteGamePlay._FireEnd_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			// Reset and, below, Dispose are resolved under their full explicit-interface names,
			// System.Collections.IEnumerator.Reset and System.IDisposable.Dispose, because those
			// full strings are the method names being compared.
			RouletteGamePlay._FireEnd_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			RouletteGamePlay._FireEnd_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			RouletteGamePlay._FireEnd_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// The iterator constructor is matched on one System.Int32 parameter, the starting
			// state.
			RouletteGamePlay._FireEnd_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RouletteGamePlay._FireEnd_d__31>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}
}

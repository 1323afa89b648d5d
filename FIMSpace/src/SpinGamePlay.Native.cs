/*
 * Binds the managed SpinGamePlay wrapper and four of its nested types to their native classes in
 * the game's main assembly. A static constructor finds its native class by name and runs that
 * class's native initializer. It then looks up method or field handles by exact native name and
 * signature, and keeps them in readonly statics. Nested lookups search inside SpinGamePlay's
 * native class, so they rely on the class pointer that SpinGamePlay's static constructor stores.
 * The handles cover three things: Mirror's static remote-call entry points, the instance bodies
 * those entry points run, and the enumerator members of the nested types.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of SpinGamePlay that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class SpinGamePlay
{
	/// <summary>
	/// Wraps a native player (the constructor the left-out copy SpinGamePlay.4 held).
	/// </summary>
	public SpinGamePlay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A player made in managed code (a scene's component); its native block comes with first use.
	/// </summary>
	public SpinGamePlay()
	{
	}

	/// <summary>
	/// Handle of the static entry point Mirror uses to dispatch a received BidVoice call. The
	/// __Int32 in the native name marks the call's int argument, which is read from the
	/// NetworkReader and is not one of the entry point's parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_BidVoice__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for CallLiar. Unlike BidVoice, its native name has no parameter-type suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CallLiar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for Cmd_ApplyAllRedPenalty. The field name lists the native method's access,
	/// static-ness, return type and three parameter types, which keeps each handle name distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_Cmd_ApplyAllRedPenalty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for Cmd_PlayRiseVfx, matched by the UserCode_Cmd_PlayRiseVfx body handle
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_Cmd_PlayRiseVfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for PlayDoubleSpinRpc, matched by UserCode_PlayDoubleSpinRpc below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayDoubleSpinRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for PlayLiarRpc, matched by UserCode_PlayLiarRpc below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_PlayLiarRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for ResetTurn, matched by UserCode_ResetTurn below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ResetTurn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for RpcDeathSpinSound, whose one int argument travels in the reader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcDeathSpinSound__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for RpcRise; its int argument also travels in the reader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcRise__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for SetDeadSpin, whose argument is of the native type TableCriterion, read
	/// from the reader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetDeadSpin__TableCriterion_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for SetPoint with one int argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_SetPoint__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Dispatch handle for TakeDamageAnim, matched by UserCode_TakeDamageAnim below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TakeDamageAnim_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handles of instance bodies that take nothing and return void. In Mirror, an InvokeUserCode_X
	/// entry point calls UserCode_X on the behaviour it is given.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CallLiar_Protected_Void_0;

	/// <summary>
	/// Body handle for Cmd_PlayLiarVfx, looked up the same way as the other bodies.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_Cmd_PlayLiarVfx_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_Cmd_PlayRiseVfx_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayDoubleSpinRpc_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_PlayLiarRpc_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ResetTurn_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TakeDamageAnim_Protected_Void_0;

	/// <summary>
	/// Runs once, before SpinGamePlay is first used from managed code. The class pointer must be
	/// stored before any method lookup, because every lookup searches that class.
	/// </summary>
	static SpinGamePlay()
	{
		// Finds the native class by assembly file, namespace and class name; the empty namespace
		// means the global one. The pointer goes into the per-type store that the nested types'
		// lookups also start from.
		Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinGamePlay");
		// Runs the native class's static initialization so its static data is ready before any
		// handle below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr);
		// Each lookup matches a method by name, return type name and parameter type names, all
		// written as full native names. The strings must equal the native declaration exactly, so
		// a renamed method or changed parameter type there needs the same change here.
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_BidVoice__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_BidVoice__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_CallLiar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_CallLiar", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_Cmd_ApplyAllRedPenalty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_Cmd_ApplyAllRedPenalty", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_Cmd_PlayRiseVfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_Cmd_PlayRiseVfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayDoubleSpinRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayDoubleSpinRpc", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayLiarRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_PlayLiarRpc", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_ResetTurn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_ResetTurn", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// The Int32 argument is not among the looked-up parameter types. Only the native name
		// RpcDeathSpinSound__Int32 tells this method apart.
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_RpcDeathSpinSound__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_RpcDeathSpinSound__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_RpcRise__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_RpcRise__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_SetDeadSpin__TableCriterion_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_SetDeadSpin__TableCriterion", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_SetPoint__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_SetPoint__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		SpinGamePlay.NativeMethodInfoPtr_InvokeUserCode_TakeDamageAnim_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "InvokeUserCode_TakeDamageAnim", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// The UserCode lookups give a return type and no parameter types, so they only match
		// parameterless methods.
		SpinGamePlay.NativeMethodInfoPtr_UserCode_CallLiar_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "UserCode_CallLiar", "System.Void");
		SpinGamePlay.NativeMethodInfoPtr_UserCode_Cmd_PlayLiarVfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "UserCode_Cmd_PlayLiarVfx", "System.Void");
		SpinGamePlay.NativeMethodInfoPtr_UserCode_Cmd_PlayRiseVfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "UserCode_Cmd_PlayRiseVfx", "System.Void");
		SpinGamePlay.NativeMethodInfoPtr_UserCode_PlayDoubleSpinRpc_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "UserCode_PlayDoubleSpinRpc", "System.Void");
		SpinGamePlay.NativeMethodInfoPtr_UserCode_PlayLiarRpc_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "UserCode_PlayLiarRpc", "System.Void");
		SpinGamePlay.NativeMethodInfoPtr_UserCode_ResetTurn_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "UserCode_ResetTurn", "System.Void");
		SpinGamePlay.NativeMethodInfoPtr_UserCode_TakeDamageAnim_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, false, "UserCode_TakeDamageAnim", "System.Void");
	}

	public sealed partial class _DelayedDieVoice_d__98
	{
		/// <summary>
		/// Runs before this nested wrapper is first used. The lookup inside it reads the outer
		/// class pointer, so that pointer must already be stored.
		/// </summary>
		static _DelayedDieVoice_d__98()
		{
			// Finds the nested type by its native name. That name contains angle brackets, which a
			// C# type name cannot hold, so the managed name differs.
			Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, "<DelayedDieVoice>d__98");
			// Initializes the nested native class before its field and method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr);
			// Field handles found by exact native field name; each is used to reach that field on
			// a native instance of this type.
			SpinGamePlay._DelayedDieVoice_d__98.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr, "<>1__state");
			SpinGamePlay._DelayedDieVoice_d__98.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr, "<>2__current");
			SpinGamePlay._DelayedDieVoice_d__98.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr, "<>4__this");
			// MoveNext returns Boolean, the IEnumerator contract: true while there is another
			// element to read from Current.
			SpinGamePlay._DelayedDieVoice_d__98.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Both Current getters are looked up: one through the generic IEnumerator<Object> and
			// one through the non-generic IEnumerator. They are explicit interface
			// implementations, so each is reached only by its interface-qualified name.
			SpinGamePlay._DelayedDieVoice_d__98.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			// Reset and Dispose are likewise found under their interface-qualified names, not
			// plain Reset or Dispose.
			SpinGamePlay._DelayedDieVoice_d__98.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			SpinGamePlay._DelayedDieVoice_d__98.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			SpinGamePlay._DelayedDieVoice_d__98.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// The constructor lookup names one System.Int32 parameter, so this handle matches only
			// a one-int constructor.
			SpinGamePlay._DelayedDieVoice_d__98.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinGamePlay._DelayedDieVoice_d__98>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}

	public sealed partial class _Delayed_d__100
	{
		/// <summary>
		/// Handles for this nested type's three native fields, with the same names as the
		/// DelayedDieVoice type's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// MoveNext and the other enumerator member handles, in the same set as the DelayedDieVoice
		/// type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for this type's constructor taking one Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _GiveTurnDelayKill_d__124
	{
		/// <summary>
		/// This type keeps the three field handles and no method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolves this nested type inside SpinGamePlay's native class and then reads its three
		/// field handles. No method handle is looked up here.
		/// </summary>
		static _GiveTurnDelayKill_d__124()
		{
			// The nested name is searched under the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<SpinGamePlay._GiveTurnDelayKill_d__124>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, "<GiveTurnDelayKill>d__124");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinGamePlay._GiveTurnDelayKill_d__124>.NativeClassPtr);
			// Field names must match the native ones exactly, angle brackets included.
			SpinGamePlay._GiveTurnDelayKill_d__124.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay._GiveTurnDelayKill_d__124>.NativeClassPtr, "<>1__state");
			SpinGamePlay._GiveTurnDelayKill_d__124.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay._GiveTurnDelayKill_d__124>.NativeClassPtr, "<>2__current");
			SpinGamePlay._GiveTurnDelayKill_d__124.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay._GiveTurnDelayKill_d__124>.NativeClassPtr, "<>4__this");
		}
	}

	public sealed partial class _waitforheadopen_d__128
	{
		/// <summary>
		/// Field handles for this nested type, named like the DelayedDieVoice type's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Enumerator member handles: MoveNext, both Current getters, Reset and Dispose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for this type's one-Int32 constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}
}

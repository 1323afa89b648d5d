/*
 * Connects managed wrapper types to their native classes in the IL2CPP runtime through
 * Il2CppInterop. Each static constructor here does three things in order. It looks up a native
 * class by name and stores the pointer in Il2CppClassPointerStore. It runs that class's native
 * initializer. Then it resolves field and method handles by name and signature strings into static
 * readonly pointers. Wrapper members pass these pointers to the native invoke and field-access
 * calls. The two nested iterator classes find their native class under ChaosGamePlayManager's
 * stored pointer, so the outer class's pointer has to be in the store before their lookups can
 * succeed.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of ChaosGamePlayManager that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class ChaosGamePlayManager
{
	/// <summary>
	/// Handle of the static native method that Mirror dispatches for the remote call
	/// ChangeRoundCardMesh with one Int32 argument. Its parameters are the receiving behaviour, the
	/// reader holding the serialized argument, and the connection the call arrived on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ChangeRoundCardMesh__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Runs once, before the first use of any static member or instance of this wrapper, as C#
	/// static constructors do. The steps are ordered because each lookup needs the class pointer
	/// that the step before it stored.
	/// </summary>
	static ChaosGamePlayManager()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the result
		// in the per-type pointer store, where Il2CppInterop's generic helpers and the nested
		// types' static constructors read it.
		Il2CppClassPointerStore<ChaosGamePlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChaosGamePlayManager");
		// Runs the native class's own static initialization, so its static data exists before any
		// handle is used against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChaosGamePlayManager>.NativeClassPtr);
		// Matches the method by name, return type and the full names of its three Mirror parameter
		// types, and the false argument marks it as non-generic. If any string differs from the
		// native signature, the method is not found.
		ChaosGamePlayManager.NativeMethodInfoPtr_InvokeUserCode_ChangeRoundCardMesh__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager>.NativeClassPtr, false, "InvokeUserCode_ChangeRoundCardMesh__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
	}

	public sealed partial class _ShowCardRound_d__56
	{
		/// <summary>
		/// Handles of four fields inside the native iterator object: its state, its current yielded
		/// value, the owning ChaosGamePlayManager, and the field named first. Wrapper properties
		/// use them to locate those values within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_first;

		/// <summary>
		/// Handles of the iterator's interface members. Explicit interface implementations carry
		/// the interface's full name as their native method name, which is why the lookups below
		/// ask for names such as System.Collections.IEnumerator.Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the constructor that takes one Int32, the value the iterator's state starts
		/// from.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _WaitForBagirma_d__68
	{
		/// <summary>
		/// Resolves this nested class under the outer class's stored pointer, so it depends on
		/// ChaosGamePlayManager's static constructor having run. It then resolves three fields and
		/// six methods against the nested class's own pointer.
		/// </summary>
		static _WaitForBagirma_d__68()
		{
			// The angle-bracketed name is the native class name, which no C# identifier can spell,
			// so the managed type uses underscores where the brackets were.
			Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChaosGamePlayManager>.NativeClassPtr, "<WaitForBagirma>d__68");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr);
			// Fields are looked up by name alone, with no type string, unlike the method lookups
			// that follow.
			ChaosGamePlayManager._WaitForBagirma_d__68.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr, "<>1__state");
			ChaosGamePlayManager._WaitForBagirma_d__68.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr, "<>2__current");
			ChaosGamePlayManager._WaitForBagirma_d__68.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr, "<>4__this");
			// MoveNext returns Boolean under the IEnumerator contract: true while another item was
			// produced, false once the iterator has finished.
			ChaosGamePlayManager._WaitForBagirma_d__68.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// The generic and non-generic Current getters are separate native methods, so each one
			// needs its own handle even though both return System.Object.
			ChaosGamePlayManager._WaitForBagirma_d__68.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			ChaosGamePlayManager._WaitForBagirma_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			ChaosGamePlayManager._WaitForBagirma_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			ChaosGamePlayManager._WaitForBagirma_d__68.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// The constructor's single Int32 is the initial state value. Its parameter type string
			// has to match for the lookup to pick this overload.
			ChaosGamePlayManager._WaitForBagirma_d__68.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitForBagirma_d__68>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}

	public sealed partial class _WaitforNextRound_d__76
	{
		/// <summary>
		/// Same handle layout as _ShowCardRound_d__56: state, current value, owner, one extra
		/// field, and six member handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the iterator field named master.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_master;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _WaitforResetClose_d__63
	{
		/// <summary>
		/// Same resolution sequence as _WaitForBagirma_d__68, against the native nested class for
		/// WaitforResetClose: three field handles, then the six enumerator member handles.
		/// </summary>
		static _WaitforResetClose_d__63()
		{
			// This line needs ChaosGamePlayManager's class pointer to be already stored, because
			// the nested type is looked up inside it.
			Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChaosGamePlayManager>.NativeClassPtr, "<WaitforResetClose>d__63");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr);
			ChaosGamePlayManager._WaitforResetClose_d__63.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr, "<>1__state");
			ChaosGamePlayManager._WaitforResetClose_d__63.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr, "<>2__current");
			ChaosGamePlayManager._WaitforResetClose_d__63.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr, "<>4__this");
			ChaosGamePlayManager._WaitforResetClose_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			ChaosGamePlayManager._WaitforResetClose_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			ChaosGamePlayManager._WaitforResetClose_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			ChaosGamePlayManager._WaitforResetClose_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			ChaosGamePlayManager._WaitforResetClose_d__63.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			ChaosGamePlayManager._WaitforResetClose_d__63.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChaosGamePlayManager._WaitforResetClose_d__63>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}
}

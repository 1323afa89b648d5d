/*
 * Resolves native IL2CPP handles for enumerator types nested in BlorfGamePlayManager and keeps
 * them in static readonly IntPtr fields that the wrapper members read. Each static constructor
 * first finds the nested native class by name under the parent's class pointer and records it in
 * Il2CppClassPointerStore. It then runs the native class initializer, and only after that fetches
 * field and method handles by exact name from the stored pointer. Because the fields are static
 * readonly, only a type's static constructor can fill them, and it runs once before the type's
 * first use. For _WaitforCallSpotOn_d__85 this part only declares the handle fields.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of BlorfGamePlayManager that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them).
/// </summary>
public partial class BlorfGamePlayManager
{
	public sealed partial class _WaitforCallSpotOn_d__85
	{
		/// <summary>
		/// Static readonly native handles, one per native member. The sibling type below fills
		/// fields of the same names from the native members "&lt;&gt;1__state",
		/// "&lt;&gt;2__current", "&lt;&gt;4__this" and "callingplayer", so each field name stands
		/// for one native member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_callingplayer;

		/// <summary>
		/// Handles for the enumerator members: MoveNext, the generic and non-generic Current
		/// getters, Reset and Dispose, plus a constructor taking one Int32. The sibling type below
		/// resolves the same set under the same names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	public sealed partial class _WaitforCardsOpenSpotOn_d__88
	{
		static _WaitforCardsOpenSpotOn_d__88()
		{
			// The nested class is searched for inside the parent's native class, so
			// Il2CppClassPointerStore<BlorfGamePlayManager>.NativeClassPtr must already hold the
			// parent's pointer. The name string has to match the native nested type exactly, angle
			// brackets and numeric suffix included.
			Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayManager>.NativeClassPtr, "<WaitforCardsOpenSpotOn>d__88");
			// Runs the native class's static initialization before any handle is read, so the
			// native class is ready before a wrapper member touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr);
			// Every field lookup reads the class pointer stored two lines up. The lookups are
			// independent of each other, so their order among themselves does not matter, but all
			// of them must come after that store.
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, "<>1__state");
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, "<>2__current");
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, "<>4__this");
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeFieldInfoPtr_callingplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, "callingplayer");
			// The arguments are the class pointer, false for a non-generic method, the method
			// name, the return type name, and then the parameter type names. MoveNext takes no
			// parameters and returns System.Boolean.
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Explicitly implemented interface members are found under their interface-qualified
			// names, such as "System.Collections.IEnumerator.Reset", because the lookup is by the
			// native method's name.
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// The constructor's native name is ".ctor". Listing System.Int32 as its one parameter
			// type selects this overload.
			BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforCardsOpenSpotOn_d__88>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}

	public sealed partial class _WaitforResetClose_d__71
	{
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Follows the same order as the type above: class pointer, class init, then field lookups.
		/// Here only the two field handles declared just above are resolved.
		/// </summary>
		static _WaitforResetClose_d__71()
		{
			Il2CppClassPointerStore<BlorfGamePlayManager._WaitforResetClose_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayManager>.NativeClassPtr, "<WaitforResetClose>d__71");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforResetClose_d__71>.NativeClassPtr);
			BlorfGamePlayManager._WaitforResetClose_d__71.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforResetClose_d__71>.NativeClassPtr, "<>2__current");
			BlorfGamePlayManager._WaitforResetClose_d__71.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayManager._WaitforResetClose_d__71>.NativeClassPtr, "<>4__this");
		}
	}
}

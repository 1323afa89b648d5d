/*
 * Resolves the native class and seventeen method handles of MatchmakerTicketer in its static
 * constructor. The constructor first stores the class pointer and runs the native class's static
 * initialization. It then looks up each method by name and return type, plus a System.String
 * parameter type where the method takes one. The nested LeaderboardData declares its own handles
 * for the limit, total and results fields, their getters and setters, and its constructor.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native method handles of the MatchmakerTicketer component, for the wrapper methods in
/// MatchmakerTicketer.cs; no token was generated for them, so they are resolved once by name. The
/// handles of LeaderboardData, which its static constructor in MatchmakerTicketer.Leaderboard resolves, are below.
/// </summary>
public partial class MatchmakerTicketer
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTicket_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hoverr_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnHoverr_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollTicketStatus_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogToInfoViewAndConsole_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInfoPane_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCancelText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchingText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonTextToPlay_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonTextToCancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSearching_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetPlayText_b__121_0_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetCancelText_b__122_0_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__SearchingText_b__123_0_Private_Void_String_0;

	/// <summary>
	/// Runs once, before the type's first use. All seventeen handles of the outer class are
	/// assigned here, since static readonly fields allow no later assignment.
	/// </summary>
	static MatchmakerTicketer()
	{
		Il2CppClassPointerStore<MatchmakerTicketer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchmakerTicketer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerTicketer>.NativeClassPtr);
		// The stored pointer is copied into a local after class initialization, so every lookup
		// below takes the same value.
		IntPtr klass = Il2CppClassPointerStore<MatchmakerTicketer>.NativeClassPtr;
		// GetTicket is matched with an IEnumerator return type rather than System.Void, and so is
		// PollTicketStatus. If either method's return type changed, the lookup would no longer
		// match it.
		NativeMethodInfoPtr_GetTicket_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTicket", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Hoverr_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Hoverr", "System.Void");
		NativeMethodInfoPtr_UnHoverr_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnHoverr", "System.Void");
		NativeMethodInfoPtr_PollTicketStatus_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "PollTicketStatus", "System.Collections.IEnumerator");
		// This is one of four lookups here that pass a parameter type. It and the three
		// angle-bracket names at the end each take one System.String.
		NativeMethodInfoPtr_LogToInfoViewAndConsole_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogToInfoViewAndConsole", "System.Void", "System.String");
		NativeMethodInfoPtr_ClearInfoPane_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearInfoPane", "System.Void");
		NativeMethodInfoPtr_SetPlayText_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetPlayText", "System.Void");
		NativeMethodInfoPtr_SetCancelText_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetCancelText", "System.Void");
		NativeMethodInfoPtr_SearchingText_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SearchingText", "System.Void");
		NativeMethodInfoPtr_UpdateButtonTextToPlay_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateButtonTextToPlay", "System.Void");
		NativeMethodInfoPtr_UpdateButtonTextToCancel_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateButtonTextToCancel", "System.Void");
		NativeMethodInfoPtr_UpdateSearching_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateSearching", "System.Void");
		// The constructor is found under its native name ".ctor" with a System.Void return type.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
		// Looked up by the literal name Method_Private_Task_0, with a System.Threading.Tasks.Task
		// return type.
		NativeMethodInfoPtr_Method_Private_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Private_Task_0", "System.Threading.Tasks.Task");
		// Names in angle brackets are matched as literal strings. Numbers such as 121 are part of
		// the name and must match exactly.
		NativeMethodInfoPtr__SetPlayText_b__121_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "<SetPlayText>b__121_0", "System.Void", "System.String");
		NativeMethodInfoPtr__SetCancelText_b__122_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "<SetCancelText>b__122_0", "System.Void", "System.String");
		NativeMethodInfoPtr__SearchingText_b__123_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "<SearchingText>b__123_0", "System.Void", "System.String");
	}

	public partial class LeaderboardData
	{
		/// <summary>
		/// These are static readonly, so only LeaderboardData's own static constructor or an
		/// initializer can assign them. The outer class's constructor does not set them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__limit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__total_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__results_k__BackingField;

		/// <summary>
		/// The getter and setter handles come in pairs for limit, total and results. The results
		/// pair carries an Il2CppReferenceArray of LeaderboardPlayerData in its name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_limit_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_limit_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_total_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_total_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_results_Public_get_Il2CppReferenceArray_1_LeaderboardPlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_results_Public_set_Void_Il2CppReferenceArray_1_LeaderboardPlayerData_0;

		/// <summary>
		/// Handle for LeaderboardData's parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Forwards a matchmaking panel's operations from managed code to the matching native methods
 * through the IL2CPP runtime. Each method follows the same sequence: resolve this wrapper to its
 * native object pointer, build an argument array (null for no arguments, one stack slot for a
 * string), invoke the native method by its stored method-info pointer, then rethrow any native
 * exception as a managed one. Methods that return objects turn a zero pointer into null and
 * otherwise wrap the pointer through the object pool. The class keeps no managed state of its own,
 * so all panel state lives on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

public partial class MatchmakerTicketer : MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377793, RefRangeEnd = 377794, XrefRangeStart = 377789, XrefRangeEnd = 377793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetTicket()
	{
		// This first conversion serves as an early check that the wrapper is bound to a native
		// object; its result is discarded and the pointer is fetched again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr exception;
		// The return value is the native enumerator object as a raw pointer, which stays
		// meaningless until the exception check below has passed.
		IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTicket_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Must come before the result is used: if the native call threw, this raises it as a
		// managed exception, so c is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns null for a zero pointer; otherwise the pool gives back a managed IEnumerator
		// wrapper for that native object, ready to hand to a coroutine runner.
		return (c == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(c);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377794, XrefRangeEnd = 377798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hoverr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// The invoke result is ignored because the native method returns void; only the exception
		// slot matters here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hoverr_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void UnHoverr()
	{
		// Same forwarding pattern as Hoverr, calling its own native method; the pair are
		// independent calls with no managed link between them.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnHoverr_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like GetTicket, this only builds the enumerator. Each call creates a new
	/// one, so starting it twice runs two polling loops at once.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377802, RefRangeEnd = 377803, XrefRangeStart = 377798, XrefRangeEnd = 377802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PollTicketStatus()
	{
		// Same check-then-invoke sequence as GetTicket, against its own method-info pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollTicketStatus_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (c == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(c);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 377815, RefRangeEnd = 377822, XrefRangeStart = 377808, XrefRangeEnd = 377815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogToInfoViewAndConsole(string output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single string argument; it lives until this method returns,
		// which covers the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(output);
		// The target pointer is taken after the string is converted, so both are ready before the
		// call.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method reads the argument from ptr[0], so the slot order must match its one
		// string parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToInfoViewAndConsole_Private_Void_String_0, obj, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 377825, RefRangeEnd = 377829, XrefRangeStart = 377822, XrefRangeEnd = 377825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInfoPane()
	{
		// Takes no arguments, so it uses the same null-array form as the other void methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInfoPane_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 377838, RefRangeEnd = 377840, XrefRangeStart = 377829, XrefRangeEnd = 377838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// SetPlayText and UpdateButtonTextToPlay each go to their own native method; calling one
		// does not call the other from managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377849, RefRangeEnd = 377850, XrefRangeStart = 377840, XrefRangeEnd = 377849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCancelText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Like SetPlayText, this only triggers native code and returns nothing to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCancelText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377850, XrefRangeEnd = 377859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchingText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// A native exception thrown by the text update surfaces on the next line as a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchingText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 377838, RefRangeEnd = 377840, XrefRangeStart = 377838, XrefRangeEnd = 377840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateButtonTextToPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Any effect on the button happens inside the native method; the wrapper only passes this
		// object as the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonTextToPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377849, RefRangeEnd = 377850, XrefRangeStart = 377849, XrefRangeEnd = 377850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateButtonTextToCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Same void invoke pattern as UpdateButtonTextToPlay, with its own method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonTextToCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSearching()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Public and parameterless, it follows the same sequence as the other void methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSearching_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377859, XrefRangeEnd = 377866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchmakerTicketer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerTicketer>.NativeClassPtr))
	{
		// By now the base call has allocated an uninitialised native instance of this class and
		// bound the wrapper to it; invoking the native constructor here initialises that instance,
		// so the two steps cannot be reordered.
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// If the native constructor throws, the exception propagates out of the managed
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native Task wrapped as a managed object, or null when there is none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377874, RefRangeEnd = 377875, XrefRangeStart = 377866, XrefRangeEnd = 377874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Method_Private_Task_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// The result type is the Il2CppSystem Task wrapper imported above, not
		// System.Threading.Tasks.Task.
		IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (c == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(c);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377875, XrefRangeEnd = 377876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetPlayText_b__121_0(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// ManagedStringToIl2Cpp creates a native string from str; for example, passing "abc"
		// stores a pointer to a new native "abc" string in the single slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);

		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method receives that string as its only argument; the void result is dropped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPlayText_b__121_0_Private_Void_String_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetCancelText_b__122_0(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// Same one-argument layout as _SetPlayText_b__121_0: convert the managed string, then pass
		// it through a single stack slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);

		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Any exception from this native call is surfaced on the following line, just as in the
		// other string-taking methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCancelText_b__122_0_Private_Void_String_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377876, XrefRangeEnd = 377877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SearchingText_b__123_0(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// The single slot carries the converted string for this method's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);

		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Completes the last forwarding call in the same way: invoke on this object with one
		// string argument, then check the exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SearchingText_b__123_0_Private_Void_String_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

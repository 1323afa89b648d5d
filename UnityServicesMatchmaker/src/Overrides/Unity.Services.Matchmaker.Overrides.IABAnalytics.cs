/*
 * Wraps a native IL2CPP object so managed code can call its SubmitUserAssignmentConfirmedEvent
 * method. The static constructor resolves the native class and method pointers once, before any
 * call; each call converts both strings to IL2CPP strings, finds the method the instance's class
 * provides, invokes it natively and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

namespace Unity.Services.Matchmaker.Overrides;

public class IABAnalytics : Il2CppObjectBase {
	private static readonly IntPtr NativeMethodInfoPtr_SubmitUserAssignmentConfirmedEvent_Public_Abstract_Virtual_New_Void_String_String_0;

	[CallerCount(0)]
	public virtual unsafe void SubmitUserAssignmentConfirmedEvent(System.String rcVariantID, System.String rcAssignmentID) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(rcVariantID);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(rcAssignmentID);
		// Looking up the virtual method on the object's own class picks the implementation its
		// runtime type supplies, not only the declared one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubmitUserAssignmentConfirmedEvent_Public_Abstract_Virtual_New_Void_String_String_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IABAnalytics() {
		Il2CppClassPointerStore<IABAnalytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Overrides", "IABAnalytics");
		NativeMethodInfoPtr_SubmitUserAssignmentConfirmedEvent_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IABAnalytics>.NativeClassPtr, 100663448);
	}

	/// <summary>
	/// Wraps an already existing native object given by its pointer.
	/// </summary>
	public IABAnalytics(IntPtr pointer) : base(pointer) {
	}
}

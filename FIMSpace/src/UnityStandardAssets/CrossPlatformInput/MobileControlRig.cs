/*
 * Wraps a native IL2CPP class so managed code can call its Unity lifecycle methods and its
 * control-rig check. The static constructor resolves the native class pointer and the method
 * pointers once. Each instance method then passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments and raises any native exception on the managed side.
 * Instances come either from the parameterless constructor, which allocates a new native object
 * and runs its native constructor, or from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityStandardAssets.CrossPlatformInput;

public class MobileControlRig : MonoBehaviour
{
	/// <summary>
	/// Method handles set once by the static constructor; each wrapper method invokes the handle
	/// that matches its name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckEnableControlRig_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableControlRig_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438329, XrefRangeEnd = 438330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Resolves the native object pointer up front, so a wrapper with no native object fails
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		// Turns an exception pointer returned by the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438330, XrefRangeEnd = 438349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckEnableControlRig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEnableControlRig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MobileControlRig()
	{
		// The class has to be found and initialised first, because every method lookup below
		// searches this class pointer.
		Il2CppClassPointerStore<MobileControlRig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.CrossPlatformInput", "MobileControlRig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobileControlRig>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileControlRig>.NativeClassPtr, 100670506);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileControlRig>.NativeClassPtr, 100670507);
		NativeMethodInfoPtr_CheckEnableControlRig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileControlRig>.NativeClassPtr, 100670508);
		NativeMethodInfoPtr_EnableControlRig_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileControlRig>.NativeClassPtr, 100670509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileControlRig>.NativeClassPtr, 100670510);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MobileControlRig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobileControlRig>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, so the
		// invoke runs its native constructor on it.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor again.
	/// </summary>
	public MobileControlRig(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes the Mirror NetworkBehaviour DancerManager to managed code by forwarding each call to its
 * native IL2CPP counterpart. The static constructor looks up the native class and method handles
 * once. Start, Update, the parameterless constructor and Weaved then pass this object's native
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using UnityEngine;

public class DancerManager : NetworkBehaviour
{
	/// <summary>
	/// Runs before any member is used, so every invoke below finds its method handle already filled
	/// in. The class must be initialised before its methods are looked up by token.
	/// </summary>
	static DancerManager()
	{
		Il2CppClassPointerStore<DancerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DancerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DancerManager>.NativeClassPtr);
		DancerManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancerManager>.NativeClassPtr, 100663593);
		DancerManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancerManager>.NativeClassPtr, 100663594);
		DancerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancerManager>.NativeClassPtr, 100663595);
		DancerManager.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancerManager>.NativeClassPtr, 100663596);
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. The call serves only as a check that this wrapper still points
		// at a live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes no arguments. A native exception comes back through intPtr instead of being
		// thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DancerManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-null native exception pointer into a managed throw, so failures inside the
		// native code are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same pattern as Start, with no arguments and the return value ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DancerManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366230, RefRangeEnd = 366231, XrefRangeStart = 366229, XrefRangeEnd = 366230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DancerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DancerManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocates the native object in the chained constructor first, then runs the native
		// constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DancerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the virtual slot on the object's actual runtime class, so an override in a
		// subclass runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DancerManager.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, which is unboxed and read here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its constructor.
	/// </summary>
	public DancerManager(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
}

/*
 * Exposes a managed proxy for a native IL2CPP Unity component whose state and logic live in the
 * IL2CPP runtime. The static constructor looks up the native class, the quality field and three
 * methods once, and every member below uses those cached handles. The quality property reads and
 * writes a TextMeshProUGUI reference directly at the field's offset in native memory. Start,
 * Update and the parameterless constructor forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class Qualitytext : MonoBehaviour
{
	static Qualitytext()
	{
		// The class is found by assembly, empty namespace and name, and is initialized before the
		// field and method lookups below, because those lookups take this class pointer.
		Il2CppClassPointerStore<Qualitytext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Qualitytext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Qualitytext>.NativeClassPtr);
		Qualitytext.NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Qualitytext>.NativeClassPtr, "quality");
		Qualitytext.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Qualitytext>.NativeClassPtr, 100667876U);
		Qualitytext.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Qualitytext>.NativeClassPtr, 100667877U);
		Qualitytext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Qualitytext>.NativeClassPtr, 100667878U);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the parameterless constructor reaches
	/// this after allocating a new native instance.
	/// </summary>
	public Qualitytext(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_quality;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI quality
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field, and the stored value is itself a native object pointer.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Qualitytext.NativeFieldInfoPtr_quality));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, rather than storing the pointer raw, lets the
			// IL2CPP collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Qualitytext.NativeFieldInfoPtr_quality)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null; an exception thrown in native
		// code is returned in intPtr rather than propagated.
		IL2CPP.il2cpp_runtime_invoke(Qualitytext.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer becomes a managed exception, so failures inside the native
		// method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411703, XrefRangeEnd = 411706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Qualitytext.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Qualitytext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Qualitytext>.NativeClassPtr))
	{
		// The constructor chain has already allocated the object with il2cpp_object_new; this call
		// then runs the native constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Qualitytext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

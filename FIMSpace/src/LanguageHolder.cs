/*
 * Wraps a native IL2CPP LanguageHolder object so that managed code can create it, run its Update
 * and read or write its lang field. The static constructor looks up the native class, field and
 * method handles once. Every member then passes this wrapper's native pointer, together with one
 * of those handles, to the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class LanguageHolder : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371688, XrefRangeEnd = 371711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Update with no arguments; a native exception comes back through intPtr,
		// and the next line rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(LanguageHolder.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Lang lang
	{
		get
		{
			// Adds the field's offset to the object's native address and reads the Lang stored
			// there; the setter writes that same slot, so no native setter logic runs.
			return *(Lang*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageHolder.NativeFieldInfoPtr_lang));
		}
		set
		{
			*(Lang*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageHolder.NativeFieldInfoPtr_lang)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// </summary>
	public LanguageHolder(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageHolder>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor, and this call runs
		// its native constructor.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LanguageHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LanguageHolder()
	{
		Il2CppClassPointerStore<LanguageHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageHolder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageHolder>.NativeClassPtr);
		// Each lookup depends on the class pointer resolved above, so the order of these lines
		// matters.
		LanguageHolder.NativeFieldInfoPtr_lang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageHolder>.NativeClassPtr, "lang");
		LanguageHolder.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageHolder>.NativeClassPtr, 100664026);
		LanguageHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageHolder>.NativeClassPtr, 100664027);
	}

	private static readonly IntPtr NativeFieldInfoPtr_lang;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed code access to a native IL2CPP component that holds a list of TextMeshPro font
 * assets and maps a given font asset to another. The static constructor looks up the class, the
 * LocalizeFonts field handle and two method handles. The method and the constructor call the
 * native code through il2cpp_runtime_invoke, and the property reads and writes the field at its
 * offset. Native pointers that come back are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using TMPro;
using Object = UnityEngine.Object;
public class Fonts : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391837, XrefRangeEnd = 391866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TMP_FontAsset getCurrentFont(TMP_FontAsset currentfont)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the font's native pointer. A null font is
		// passed as zero, because the plain conversion, unlike the NotNull one, accepts null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentfont);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCurrentFont_Public_TMP_FontAsset_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		// The exception check runs before the result is used, so a native failure never yields a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method returned null; any other pointer is wrapped as a
		// TMP_FontAsset.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, and then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391866, XrefRangeEnd = 391873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fonts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fonts>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Fonts()
	{
		Il2CppClassPointerStore<Fonts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fonts");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fonts>.NativeClassPtr);
		// Only the field handle is stored here; the list itself is read from the object on each
		// access.
		NativeFieldInfoPtr_LocalizeFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fonts>.NativeClassPtr, "LocalizeFonts");
		NativeMethodInfoPtr_getCurrentFont_Public_TMP_FontAsset_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fonts>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fonts>.NativeClassPtr, 100665954);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TMP_FontAsset> LocalizeFonts
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizeFonts));
			// The field holds an object reference, so the slot is read as a pointer rather than as
			// a value.
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMP_FontAsset>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because it writes an object reference
			// into a native object; a null list is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizeFonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native Fonts object without calling its native constructor.
	/// </summary>
	public Fonts(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_LocalizeFonts;

	private static readonly IntPtr NativeMethodInfoPtr_getCurrentFont_Public_TMP_FontAsset_TMP_FontAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

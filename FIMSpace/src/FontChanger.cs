/*
 * Forwards a Unity MonoBehaviour's lifecycle methods and two reference fields to the native
 * object. The static constructor resolves the class, both fields and four methods before any other
 * member is used. Start, Awake, Update and the constructor each call their native method with no
 * arguments and rethrow any native exception. The fonts and deffaultfont properties read and write
 * object pointers at the native field offsets.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

public class FontChanger : MonoBehaviour
{
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15543)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is the same invoke pattern as Awake and Update below; only the method handle
		// differs.
		IL2CPP.il2cpp_runtime_invoke(FontChanger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391798, XrefRangeEnd = 391815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native Awake runs on this object's pointer, and any native exception is raised right
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(FontChanger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391815, XrefRangeEnd = 391837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FontChanger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(67)]
	public unsafe FontChanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontChanger>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FontChanger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FontChanger()
	{
		// The class pointer must be resolved before the runtime class initialisation and the field
		// and method lookups below.
		Il2CppClassPointerStore<FontChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontChanger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontChanger>.NativeClassPtr);
		// Both fields are resolved by name, and the property accessors use these handles on every
		// read and write.
		FontChanger.NativeFieldInfoPtr_fonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontChanger>.NativeClassPtr, "fonts");
		FontChanger.NativeFieldInfoPtr_deffaultfont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontChanger>.NativeClassPtr, "deffaultfont");
		// The four method handles are found by metadata token, so each token must match the loaded
		// assembly.
		FontChanger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontChanger>.NativeClassPtr, 100665949);
		FontChanger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontChanger>.NativeClassPtr, 100665950);
		FontChanger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontChanger>.NativeClassPtr, 100665951);
		FontChanger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontChanger>.NativeClassPtr, 100665952);
	}

	/// <summary>
	/// The wrapper takes the native pointer as given, without allocating an object or running a
	/// native constructor.
	/// </summary>
	public FontChanger(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Fonts fonts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontChanger.NativeFieldInfoPtr_fonts));
			// A zero field pointer gives null; any other pointer gives a Fonts wrapper from the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Fonts>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new reference, and a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FontChanger.NativeFieldInfoPtr_fonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_FontAsset deffaultfont
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontChanger.NativeFieldInfoPtr_deffaultfont));
			// The font asset is returned through the pooled wrapper, or as null when the field is
			// empty.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same barrier-protected write as fonts, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FontChanger.NativeFieldInfoPtr_deffaultfont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_fonts;

	private static readonly IntPtr NativeFieldInfoPtr_deffaultfont;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

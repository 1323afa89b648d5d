/*
 * Wraps a native IL2CPP object of the class "DynamicRenderTexture" from Assembly-CSharp.dll so
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * class, field and method handles once. Each method then invokes its native counterpart by handle
 * on this object's pointer and rethrows any native exception. Each property computes the field's
 * address as the object pointer plus the field's offset and reads or writes memory there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DynamicRenderTexture : MonoBehaviour
{
    /// <summary>
    /// Field handle filled in by the static constructor; the properties use it only to ask for the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetRenderTexture;

    private static readonly IntPtr NativeFieldInfoPtr_resolutionScale;

    private static readonly IntPtr NativeFieldInfoPtr_lastScreenWidth;

    private static readonly IntPtr NativeFieldInfoPtr_lastScreenHeight;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderTexture_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366012, XrefRangeEnd = 366013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
	{
		// The argument list is null because the native method takes no parameters; exc receives
		// any exception raised on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-empty native exception into a managed throw, so failures surface to the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366013, XrefRangeEnd = 366016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
	{
		// Same invoke-then-rethrow pattern as Start, targeting the Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 366051, RefRangeEnd = 366053, XrefRangeStart = 366016, XrefRangeEnd = 366051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRenderTexture()
	{
		// Same pattern again; no arguments are passed, so any state this method uses comes from
		// the object's own fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicRenderTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static DynamicRenderTexture()
	{
		// The class pointer has to be stored and the class initialized before the lookups below,
		// since each one takes that pointer.
		Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicRenderTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr);
		NativeFieldInfoPtr_targetRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr, "targetRenderTexture");
		NativeFieldInfoPtr_resolutionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr, "resolutionScale");
		NativeFieldInfoPtr_lastScreenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr, "lastScreenWidth");
		NativeFieldInfoPtr_lastScreenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr, "lastScreenHeight");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_UpdateRenderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRenderTexture>.NativeClassPtr, 100663536);
	}

    /// <summary>
    /// Wraps an already existing native object without running the native constructor.
    /// </summary>
    public DynamicRenderTexture(IntPtr pointer) : base(pointer)
	{
	}

    public unsafe RenderTexture targetRenderTexture
	{
		get
		{
			// Field address = object base + field offset; the value stored there is itself a
			// pointer to the native RenderTexture.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderTexture);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for that native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reference field is written through the GC write barrier, not a raw store like
			// the numeric fields below, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(x: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderTexture));
		}
	}

    public unsafe float resolutionScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionScale);
			// The float is read in place at the field's offset, with no conversion.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionScale)) = value;
		}
	}

    public unsafe int lastScreenWidth
	{
		get
		{
			// The int is read in place at the field's offset, the same way the float is read
			// above.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenWidth);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenWidth)) = value;
		}
	}

    public unsafe int lastScreenHeight
	{
		get
		{
			// Same direct int read, at the lastScreenHeight offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenHeight);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenHeight)) = value;
		}
	}
}

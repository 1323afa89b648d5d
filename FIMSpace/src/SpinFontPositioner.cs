/*
 * Lets managed code drive a native IL2CPP component: run its per-frame update and read or write
 * its two reference fields. The static constructor looks up the native class, field handles and
 * method handles once, and every later call uses them. Method calls go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The field properties read
 * and write memory at each field's offset inside the native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SpinFontPositioner : MonoBehaviour
{
    /// <summary>
    /// These handles are set once in the static constructor. The properties turn the field handles
    /// into byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerName;
    private static readonly IntPtr NativeFieldInfoPtr_xValues;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430203, XrefRangeEnd = 430212, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void Update()
    {
        // Runs the native Update on this object with no arguments; exc receives any native
        // exception, which the next line converts and throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430212, XrefRangeEnd = 430219, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe SpinFontPositioner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinFontPositioner>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object; this runs the
        // native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SpinFontPositioner()
    {
        Il2CppClassPointerStore<SpinFontPositioner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinFontPositioner");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinFontPositioner>.NativeClassPtr);
        NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinFontPositioner>.NativeClassPtr, "playerName");
        NativeFieldInfoPtr_xValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinFontPositioner>.NativeClassPtr, "xValues");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinFontPositioner>.NativeClassPtr, 100669399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinFontPositioner>.NativeClassPtr, 100669400);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public SpinFontPositioner(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PlayerStats playerName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerName));
            // Reads the stored object pointer from the slot. Zero means the field is unset, so
            // null is returned; otherwise the pool supplies a wrapper.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerStats>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> xValues
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xValues));
            // Same read pattern as playerName: a zero slot yields null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

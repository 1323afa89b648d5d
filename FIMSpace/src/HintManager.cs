/*
 * Exposes a native IL2CPP HintManager object to managed code. The hints and hintText properties
 * read and write its fields directly in native memory, while Start, OnEnable and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke. The static constructor
 * must run first, because it looks up the class pointer and the field and method handles that
 * every member reads. The IntPtr constructor wraps a native object that already exists, and the
 * parameterless one allocates a new one.
 */
using System;
using UnityEngine;
using TMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class HintManager : MonoBehaviour
{
    public unsafe Il2CppStringArray hints
    {
        get
        {
            // The field's address is the object's native pointer plus the offset IL2CPP reports
            // for the hints field. The pointer stored at that address is read next.
            IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(HintManager.NativeFieldInfoPtr_hints));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer is returned as null instead of being wrapped. Otherwise the pool
            // supplies a managed wrapper for the native array.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new reference is written through il2cpp_gc_wbarrier_set_field, not a raw pointer
            // store, so the native garbage collector records it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(HintManager.NativeFieldInfoPtr_hints)), value2);
        }
    }
    public unsafe TextMeshProUGUI hintText
    {
        get
        {
            // Same offset-and-dereference pattern as hints, using the hintText field handle.
            IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(HintManager.NativeFieldInfoPtr_hintText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(HintManager.NativeFieldInfoPtr_hintText)), value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372328, XrefRangeEnd = 372331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Start takes no arguments, so null is passed as the argument array. A native exception
        // comes back through exception and is rethrown by RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(HintManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372331, XrefRangeEnd = 372334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same invoke pattern as Start, using the OnEnable method handle.
        IL2CPP.il2cpp_runtime_invoke(HintManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of the class stored by the static constructor and wraps it
    /// through the IntPtr constructor. It then runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HintManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintManager>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(HintManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HintManager()
    {
        // The class is resolved by assembly name, an empty namespace and the class name. Class
        // init then runs before any field or method lookup.
        Il2CppClassPointerStore<HintManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HintManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintManager>.NativeClassPtr);
        HintManager.NativeFieldInfoPtr_hints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintManager>.NativeClassPtr, "hints");
        HintManager.NativeFieldInfoPtr_hintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintManager>.NativeClassPtr, "hintText");
        // Method handles are found by metadata token, not by name.
        HintManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100664096);
        HintManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100664097);
        HintManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100664098);
    }

    /// <summary>
    /// Runs no native constructor, so the native object must already be initialized.
    /// </summary>
    public HintManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handles whose offsets the property accessors query on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hints;

    private static readonly IntPtr NativeFieldInfoPtr_hintText;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

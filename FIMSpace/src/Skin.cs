/*
 * Wraps a native IL2CPP MonoBehaviour class named Skin so managed code can run its native
 * constructor and read or write its two GameObject list fields. The static constructor resolves
 * the class pointer and the field and constructor handles once, and every member uses them.
 * Getters read the reference stored at a field's offset and wrap it through the object pool, while
 * setters store through the GC write barrier.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class Skin : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native handles that the static constructor fills in. Field offsets are looked up from them
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HeadMeshes;
    private static readonly IntPtr NativeFieldInfoPtr_BodyMeshes;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then invokes
    /// the native parameterless constructor with no arguments. Any native exception is rethrown as
    /// a managed one.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Skin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skin>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr* stackPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static Skin()
    {
        Il2CppClassPointerStore<Skin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skin");
        // Runs the native class's static initialization before its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skin>.NativeClassPtr);
        NativeFieldInfoPtr_HeadMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skin>.NativeClassPtr, "HeadMeshes");
        NativeFieldInfoPtr_BodyMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skin>.NativeClassPtr, "BodyMeshes");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin>.NativeClassPtr, 100668145);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Skin(IntPtr pointer) : base(pointer) { }

    public unsafe List<GameObject> HeadMeshes
    {
        get
        {
            // The field address is the object base plus the field offset. For example, an offset
            // of 24 reads the reference 24 bytes past the object start.
            IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadMeshes));
            IntPtr val = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds null.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native garbage collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<GameObject> BodyMeshes
    {
        get
        {
            // Same offset read as HeadMeshes, but using the BodyMeshes field handle.
            IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyMeshes));
            IntPtr val = *(IntPtr*)fieldPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as HeadMeshes, targeting BodyMeshes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

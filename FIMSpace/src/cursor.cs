/*
 * Exposes a native IL2CPP Unity component to managed code as a proxy object. The static
 * constructor resolves the native class, the field "cursorrr" and three method handles once, and
 * every member then works through those cached pointers. The property reads and writes the native
 * field slot directly at the resolved offset. Start, Update and the parameterless constructor
 * forward to the native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class cursor : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public cursor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Texture2D cursorrr
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object base plus the resolved field offset, and the slot
            // holds a native object pointer.
            IntPtr intPtr = *(IntPtr*)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(cursor.NativeFieldInfoPtr_cursorrr)));
            Texture2D result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed Texture2D wrapper for the native pointer.
                result = Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(cursor.NativeFieldInfoPtr_cursorrr))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389604, XrefRangeEnd = 389605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is unused; the call only throws early when this proxy has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(cursor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(15543)]
    [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665,
        XrefRangeStart = 5122, XrefRangeEnd = 20665,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(cursor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe cursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cursor>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(cursor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static cursor()
    {
        // Every later field and method lookup depends on this class pointer, so it must be
        // resolved first.
        Il2CppClassPointerStore<cursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "cursor");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cursor>.NativeClassPtr);
        cursor.NativeFieldInfoPtr_cursorrr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cursor>.NativeClassPtr, "cursorrr");
        cursor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cursor>.NativeClassPtr, 100665710);
        cursor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cursor>.NativeClassPtr, 100665711);
        cursor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cursor>.NativeClassPtr, 100665712);
    }

    /// <summary>
    /// Both property accessors add this field's offset to the object base to reach the slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cursorrr;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Managed wrapper around a native IL2CPP MonoBehaviour that holds no state of its own. Every
 * member forwards to the native object behind the wrapper's pointer. The static constructor
 * resolves the native class, field handles and method handles once. The properties then read and
 * write the native fields at runtime-reported offsets. Update and the parameterless constructor
 * call native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class WaitingAnim : MonoBehaviour
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431339, XrefRangeEnd = 431342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Update takes no parameters, so a null argument array is passed to the runtime invoke.
        IntPtr* arguments = null;
        // The native method pointer resolved in the static constructor is invoked on this object's
        // native pointer, and any thrown native exception is returned through the out parameter
        // instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(WaitingAnim.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A non-zero exception pointer is turned into a managed exception here, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public WaitingAnim(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance first, wraps it through the pointer constructor, and only
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431342, XrefRangeEnd = 431345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaitingAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(WaitingAnim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be stored and initialized before the field and method lookups below,
    /// since each lookup is made against it.
    /// </summary>
    static WaitingAnim()
    {
        Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitingAnim");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr);
        WaitingAnim.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr, "text");
        WaitingAnim.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr, "interval");
        WaitingAnim.NativeFieldInfoPtr_baseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr, "baseText");
        WaitingAnim.NativeFieldInfoPtr_dotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr, "dotCount");
        WaitingAnim.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr, "timer");
        // Methods are resolved by metadata token rather than by name.
        WaitingAnim.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr, 100669521);
        WaitingAnim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitingAnim>.NativeClassPtr, 100669522);
    }

    /// <summary>
    /// Handles only; the byte offset of each field is asked of the runtime on every property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_interval;

    private static readonly IntPtr NativeFieldInfoPtr_baseText;

    private static readonly IntPtr NativeFieldInfoPtr_dotCount;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe TextMeshProUGUI text
    {
        get
        {
            // The field address is the native object pointer plus the field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_text);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float interval
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_interval);
            // Value-type fields are read directly from memory with no conversion or barrier.
            return *(float*)intPtr;
        }
        set
        {
            // The float is written straight into native memory; no write barrier is needed because
            // it is not a reference.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_interval)) = value;
        }
    }

    public unsafe string baseText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_baseText);
            // The native string is converted into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a new native string, then stored through the
            // write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_baseText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int dotCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_dotCount);
            // Read as a raw 32-bit integer at the field's offset.
            return *(int*)intPtr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_dotCount)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_timer);
            return *(float*)intPtr;
        }
        set
        {
            // Same direct write as interval, into the timer field's offset.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WaitingAnim.NativeFieldInfoPtr_timer)) = value;
        }
    }
}

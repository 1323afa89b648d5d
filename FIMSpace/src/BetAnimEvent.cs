/*
 * Wraps a native IL2CPP object of class BetAnimEvent so managed code can call its three
 * parameterless methods and read or write its three object-reference fields. The static
 * constructor resolves the class pointer and every field and method handle once, and all later
 * members rely on those cached handles. Each method call goes through il2cpp_runtime_invoke, and a
 * native exception comes back through an out value and is rethrown on the managed side. Each field
 * is reached by adding its native offset to the object's address, and writes go through the
 * garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class BetAnimEvent : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365056, XrefRangeEnd = 365058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySlideDice()
    {
        // The pointer returned here is discarded; the same conversion is repeated as an argument
        // to the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // A null argument array is passed because the native method takes no parameters; a native
        // failure is reported through ex rather than thrown.
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySlideDice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Converts a nonzero ex into a managed exception, so native failures surface at this
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365058, XrefRangeEnd = 365060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaybetDice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaybetDice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365060, XrefRangeEnd = 365062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the native constructor is invoked
    /// explicitly afterward to initialise it.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BetAnimEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr))
    {
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The class pointer must be stored before the class init call and the field and method
    /// lookups, since every later call takes it as input.
    /// </summary>
    static BetAnimEvent()
    {
        Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BetAnimEvent");
        // Runs native class initialisation before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr);
        NativeFieldInfoPtr_slideSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr, "slideSound");
        NativeFieldInfoPtr_betSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr, "betSound");
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr, "manager");
        NativeMethodInfoPtr_PlaySlideDice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_PlaybetDice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_UpdatePoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetAnimEvent>.NativeClassPtr, 100663324);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without allocating it or running its
    /// native constructor.
    /// </summary>
    public BetAnimEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe AudioSource slideSound
    {
        get
        {
            // The field's address is the object's native base address plus the field's offset
            // within the class.
            nint num2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideSound));
            nint val = *(nint*)num2;
            // A zero reference becomes null; otherwise the object pool supplies a managed wrapper
            // for the native pointer.
            return (val == 0) ? null : Il2CppObjectPool.Get<AudioSource>(val);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector tracks the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource betSound
    {
        get
        {
            // Reads the field the same way as slideSound, using the betSound offset.
            nint num2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betSound));
            nint val = *(nint*)num2;
            return (val == 0) ? null : Il2CppObjectPool.Get<AudioSource>(val);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LiarsSpinGameplayManager manager
    {
        get
        {
            // Reads the field the same way as slideSound, using the manager offset.
            nint num2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
            nint val = *(nint*)num2;
            return (val == 0) ? null : Il2CppObjectPool.Get<LiarsSpinGameplayManager>(val);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor, and each property looks up its
    /// offset through them on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slideSound;

    private static readonly nint NativeFieldInfoPtr_betSound;

    private static readonly nint NativeFieldInfoPtr_manager;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlaySlideDice_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaybetDice_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePoint_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

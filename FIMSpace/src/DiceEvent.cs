/*
 * Lets managed code work with a native IL2CPP object of class DiceEvent, loaded from
 * Assembly-CSharp.dll, as if it were a MonoBehaviour. The static constructor runs before any other
 * member and resolves the native class, four field handles and thirteen method handles, and
 * everything below depends on those handles. The four properties read and write object references
 * directly in native memory, at offsets taken from the field handles. The parameterless methods
 * forward to their native implementations through il2cpp_runtime_invoke and rethrow any native
 * exception on the managed side. The class declares no instance fields of its own; the native
 * object pointer passed to the base constructor is its only link to the native instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using CursorLockMode = UnityEngine.CursorLockMode;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Assertions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DiceEvent : MonoBehaviour
{
    /// <summary>
    /// Exposes the native diceGamePlay field. Both accessors locate the field by adding its runtime
    /// offset to the native object pointer, so they depend on NativeFieldInfoPtr_diceGamePlay
    /// having been resolved by the static constructor.
    /// </summary>
    public unsafe DiceGamePlay diceGamePlay
    {
        get
        {
            // The field's address is the object's native address plus the offset reported for the
            // field handle; with an object at address A and an offset of 24, the reference is read
            // from A + 24.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceEvent.NativeFieldInfoPtr_diceGamePlay);
            // Reads the stored reference as a raw pointer; a read needs no collector notification,
            // unlike the setter.
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer means the native field holds no object and becomes null. Any other
            // pointer is turned into a DiceGamePlay wrapper through the interop object pool
            // instead of constructing one here.
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DiceGamePlay>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector sees the new reference. A raw write could
            // leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiceEvent.NativeFieldInfoPtr_diceGamePlay), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write scheme as diceGamePlay, for the AudioSource held in the native
    /// shakeSound field.
    /// </summary>
    public unsafe AudioSource shakeSound
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceEvent.NativeFieldInfoPtr_shakeSound);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiceEvent.NativeFieldInfoPtr_shakeSound), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same scheme again, for the AudioSource in the native cupClose field. It is distinct from the
    /// CupClose method, which differs only in letter case.
    /// </summary>
    public unsafe AudioSource cupClose
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceEvent.NativeFieldInfoPtr_cupClose);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiceEvent.NativeFieldInfoPtr_cupClose), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same scheme, for the AudioSource in the native cupSlide field.
    /// </summary>
    public unsafe AudioSource cupSlide
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceEvent.NativeFieldInfoPtr_cupSlide);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiceEvent.NativeFieldInfoPtr_cupSlide), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365666, XrefRangeEnd = 365668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DicesClose()
    {
        // Passes a null argument array because the native method takes no parameters. The returned
        // pointer is not used, since the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_DicesClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        // The out parameter carries any exception raised on the native side. This call turns it
        // into a managed throw, so a native failure does not return silently to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365668, XrefRangeEnd = 365670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DicesOpen()
    {
        // Forwards to the native DicesOpen. Nothing on the managed side ties it to DicesClose or
        // checks which one ran last.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_DicesOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365670, XrefRangeEnd = 365672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CupSlidePlay()
    {
        // Forwards to the native CupSlidePlay with no arguments. What it does with the cupSlide
        // field is decided entirely by native code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_CupSlidePlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void DiceAnimationStar()
    {
        // Forwards to the native DiceAnimationStar. This method and DiceAnimationEnd carry no
        // CachedScanResults attribute, but they are invoked in the same way as the others.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_DiceAnimationStar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void DiceAnimationEnd()
    {
        // Forwards to the native DiceAnimationEnd. No pairing with DiceAnimationStar is enforced
        // here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_DiceAnimationEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365672, XrefRangeEnd = 365676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShakeMoment()
    {
        // Forwards to the native ShakeMoment. Any pairing with ShakeMomentEnd is left to the
        // callers and the native code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_ShakeMoment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365676, XrefRangeEnd = 365680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShakeMomentEnd()
    {
        // Forwards to the native ShakeMomentEnd, with native exceptions rethrown on the next line
        // like every other wrapper here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_ShakeMomentEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365680, XrefRangeEnd = 365683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetPoisioned()
    {
        // Forwards to the native GetPoisioned under its name as given, with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_GetPoisioned_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365683, XrefRangeEnd = 365685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PunchEffect()
    {
        // Forwards to the native PunchEffect.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_PunchEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365685, XrefRangeEnd = 365690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShakeSound()
    {
        // This method invokes native code. It is separate from the shakeSound property, which only
        // reads or writes the stored AudioSource.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_ShakeSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365690, XrefRangeEnd = 365695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CupClose()
    {
        // Invokes the native CupClose method. The cupClose property, by contrast, only reads or
        // writes the stored AudioSource.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_CupClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365695, XrefRangeEnd = 365698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseEyes()
    {
        // Forwards to the native CloseEyes.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr_CloseEyes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates an object of the resolved class,
    /// and that pointer goes to the pointer constructor before the body runs. The order matters
    /// because the native constructor below needs an existing instance to run on.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiceEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object, with any
        // native exception rethrown just after.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists. It runs no native constructor and only passes the
    /// pointer to the base class.
    /// </summary>
    public DiceEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of the class is used, and fills every static handle the
    /// accessors and methods rely on.
    /// </summary>
    static DiceEvent()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // name must match the native class exactly.
        Il2CppClassPointerStore<DiceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiceEvent");
        // Runs the native class initialisation before any field or method lookup uses the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        DiceEvent.NativeFieldInfoPtr_diceGamePlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, "diceGamePlay");
        DiceEvent.NativeFieldInfoPtr_shakeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, "shakeSound");
        DiceEvent.NativeFieldInfoPtr_cupClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, "cupClose");
        DiceEvent.NativeFieldInfoPtr_cupSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, "cupSlide");
        // Methods are resolved by metadata token instead of by name. The static field each result
        // is stored in ties that handle to one wrapper method.
        DiceEvent.NativeMethodInfoPtr_DicesClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663465);
        DiceEvent.NativeMethodInfoPtr_DicesOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663466);
        DiceEvent.NativeMethodInfoPtr_CupSlidePlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663467);
        DiceEvent.NativeMethodInfoPtr_DiceAnimationStar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663468);
        DiceEvent.NativeMethodInfoPtr_DiceAnimationEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663469);
        DiceEvent.NativeMethodInfoPtr_ShakeMoment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663470);
        DiceEvent.NativeMethodInfoPtr_ShakeMomentEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663471);
        DiceEvent.NativeMethodInfoPtr_GetPoisioned_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663472);
        DiceEvent.NativeMethodInfoPtr_PunchEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663473);
        DiceEvent.NativeMethodInfoPtr_ShakeSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663474);
        DiceEvent.NativeMethodInfoPtr_CupClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663475);
        DiceEvent.NativeMethodInfoPtr_CloseEyes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663476);
        // The constructor handle is resolved last. Only the parameterless constructor uses it.
        DiceEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceEvent>.NativeClassPtr, 100663477);
    }

    /// <summary>
    /// Holds a field handle, not an offset. The accessors ask for the offset on every read and
    /// write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_diceGamePlay;

    private static readonly IntPtr NativeFieldInfoPtr_shakeSound;

    private static readonly IntPtr NativeFieldInfoPtr_cupClose;

    private static readonly IntPtr NativeFieldInfoPtr_cupSlide;

    /// <summary>
    /// Method handles like this one are set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DicesClose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DicesOpen_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CupSlidePlay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DiceAnimationStar_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DiceAnimationEnd_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShakeMoment_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShakeMomentEnd_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoisioned_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PunchEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShakeSound_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CupClose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseEyes_Public_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run native initialisation on a newly allocated
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP object of class LegendsBoardEvent so managed code can read and write its
 * four object fields and call its two native methods. The static constructor resolves the class
 * pointer and the field and method handles once, and every accessor and call below depends on
 * them. Getters add the field's offset to the object's base address, read a pointer there, and map
 * zero to null or else take a managed wrapper from the object pool. Setters store through the
 * runtime's GC write barrier, and method calls go through il2cpp_runtime_invoke, rethrowing any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class LegendsBoardEvent : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given pointer, without allocating or
    /// constructing a new one.
    /// </summary>
    public LegendsBoardEvent(IntPtr pointer) : base(pointer) { }

    public unsafe AudioClip deckVoice
    {
        get
        {
            // Offsets are in bytes from the object's base, for example base 0x1000 plus offset
            // 0x18 reads the pointer stored at 0x1018.
            IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deckVoice));
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds no clip, so null is returned instead of
            // asking the pool for a wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier rather than a raw pointer write so the
            // runtime's garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deckVoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip texasVoice
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texasVoice));
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texasVoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource Source
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MatchmakerTicketer Ticketer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticketer));
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchmakerTicketer>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticketer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373765, XrefRangeEnd = 373767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayVoice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // PlayVoice takes no parameters, so the argument array is null; any native exception comes
        // back through the out pointer instead of being thrown.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVoice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a nonzero native exception pointer into a managed exception, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance from the class pointer, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(67), CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LegendsBoardEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegendsBoardEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles are set by the static constructor; accessors pass them to
    /// il2cpp_field_get_offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_deckVoice;

    private static readonly IntPtr NativeFieldInfoPtr_texasVoice;

    private static readonly IntPtr NativeFieldInfoPtr_Source;

    private static readonly IntPtr NativeFieldInfoPtr_Ticketer;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayVoice_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LegendsBoardEvent()
    {
        // Must run first, because the class initialization, the field and method lookups, and the
        // allocating constructor all read this class pointer.
        Il2CppClassPointerStore<LegendsBoardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LegendsBoardEvent");

        // Initializes the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegendsBoardEvent>.NativeClassPtr);
        NativeFieldInfoPtr_deckVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendsBoardEvent>.NativeClassPtr, "deckVoice");
        NativeFieldInfoPtr_texasVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendsBoardEvent>.NativeClassPtr, "texasVoice");
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendsBoardEvent>.NativeClassPtr, "Source");
        NativeFieldInfoPtr_Ticketer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendsBoardEvent>.NativeClassPtr, "Ticketer");
        NativeMethodInfoPtr_PlayVoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegendsBoardEvent>.NativeClassPtr, 100664242);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegendsBoardEvent>.NativeClassPtr, 100664243);
    }
}

/*
 * Gives C# code access to a native IL2CPP RandomAudioClipPlayer component. The static constructor
 * looks up the native class, its two fields and its three methods once and keeps their handles in
 * static readonly fields. The properties read and write the native fields at runtime-supplied
 * offsets from the object's pointer. The methods forward each call to the native implementation
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RandomAudioClipPlayer : MonoBehaviour
{
    /// <summary>
    /// Runtime handles set once in the static constructor, which runs before any member that uses
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__clips;
    private static readonly IntPtr NativeFieldInfoPtr__audioSource;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayRandomClip_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<AudioClip> _clips
    {
        get
        {
            // The field's address is the native object's pointer plus the offset the runtime
            // reports for the "_clips" field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clips);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            Il2CppReferenceArray<AudioClip> result;
            // An empty native slot (zero pointer) comes back as null, not as an empty wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
                return result;
            }
            return null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, so the collector sees the new
            // reference; a plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource _audioSource
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSource);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            AudioSource result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr);
                return result;
            }
            return null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as in _clips, aimed at the "_audioSource" field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365910, XrefRangeEnd = 365913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception;
        // The native method takes no arguments, so the argument array is null; the next line
        // rethrows any exception the native side reported.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365913, XrefRangeEnd = 365917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayRandomClip()
    {
        IntPtr exception;
        // Runs the native PlayRandomClip on this object, with no arguments and the same exception
        // check as Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomAudioClipPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomAudioClipPlayer>.NativeClassPtr))
    {
        // The base call has already allocated the native object and bound this wrapper to it; this
        // call then runs the native constructor on that object.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RandomAudioClipPlayer()
    {
        // The class is found by assembly, an empty namespace and the type name; class_init runs
        // its native static setup before its fields and methods are looked up.
        Il2CppClassPointerStore<RandomAudioClipPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomAudioClipPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomAudioClipPlayer>.NativeClassPtr);
        NativeFieldInfoPtr__clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudioClipPlayer>.NativeClassPtr, "_clips");
        NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudioClipPlayer>.NativeClassPtr, "_audioSource");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioClipPlayer>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_PlayRandomClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioClipPlayer>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudioClipPlayer>.NativeClassPtr, 100663517);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RandomAudioClipPlayer(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes the native IL2CPP class PrepareVideo from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour proxy. The static constructor resolves the class pointer, runs its class
 * initializer and caches handles for the player field and the Start and constructor methods, which
 * every other member relies on. Start and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * player property reads and writes the native field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

public class PrepareVideo : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372538, XrefRangeEnd = 372543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array, because the native method takes no parameters.
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrepareVideo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrepareVideo>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PrepareVideo()
    {
        Il2CppClassPointerStore<PrepareVideo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrepareVideo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrepareVideo>.NativeClassPtr);
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareVideo>.NativeClassPtr, "player");
        // Both methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareVideo>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareVideo>.NativeClassPtr, 100664123);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PrepareVideo(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe VideoPlayer player
    {
        get
        {
            // Field address is the native object pointer plus the field's offset.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer becomes null, and any other value is returned as a VideoPlayer
            // wrapper from the object pool.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoPlayer>(fieldValue);
        }

        set
        {
            var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the variant without the not-null suffix, so a null value clears the field.
            var value_il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the GC write barrier so the collector tracks the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_base, (IntPtr)((byte*)(void*)il2cpp_object_base +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), value_il2cpp_object_base);
        }
    }
}

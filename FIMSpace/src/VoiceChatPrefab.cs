/*
 * Exposes a native IL2CPP object of class VoiceChatPrefab to managed code through the
 * Il2CppInterop runtime. The static constructor looks up the native class, eight field handles and
 * six method handles once, and every member relies on them. Each property finds its field by
 * adding the runtime field offset to the object's native address and reads or writes memory there.
 * Each method forwards to the native method through il2cpp_runtime_invoke and turns a native
 * exception into a managed one. C# runs the static constructor before the first member use, so the
 * handles are always set before any access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable enable
/// <summary>
/// The managed instance holds only a pointer to the native object, and all state lives in native
/// memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class VoiceChatPrefab : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address, and no native constructor
    /// runs, unlike the parameterless constructor below.
    /// </summary>
    public VoiceChatPrefab(IntPtr pointer) : base(pointer) { }

    public unsafe AudioSource voiceSource
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the field handle on every access rather than cached, so
            // the address is always the object's base plus the runtime layout offset.
            IntPtr a = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSource));
            // The field slot holds a native object pointer, not the object itself, so it is
            // dereferenced once to get the referenced object's address.
            IntPtr intPtr = *(IntPtr*)a;
            // A zero pointer becomes null, and any other pointer is handed to the object pool,
            // which returns a managed wrapper of the requested type for that address.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the garbage collector's write barrier instead of
            // a plain pointer write, so the collector learns about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TMPro.TextMeshProUGUI NameText
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
            IntPtr intPtr = *(IntPtr*)a;
            // Same read pattern as voiceSource, and the generic argument decides which wrapper
            // type the pool returns for the stored pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like every other reference-typed property here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Sprite voiceon
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceon));
            IntPtr intPtr = *(IntPtr*)a;
            // voiceon and voiceoff both hold Sprite references, but each reads its own field
            // handle, so the two values are stored independently.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Sprite voiceoff
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceoff));
            IntPtr intPtr = *(IntPtr*)a;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceoff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.UI.Image voiceimage
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceimage));
            IntPtr intPtr = *(IntPtr*)a;
            // Same pointer dereference and null mapping as the other reference properties, here
            // typed as a UI Image.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceimage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.UI.Slider voiceslider
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceslider));
            IntPtr intPtr = *(IntPtr*)a;
            // Returns a wrapper for the stored UI Slider, or null when the native slot is zero.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr);
        }
        set
        {
            IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceslider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool muted
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muted));
            // Value-typed fields are read straight from the slot, with no pool lookup and no null
            // case, because no object reference is involved.
            return *(bool*)a;
        }
        set
        {
            // The bool is written in place without a write barrier, since the collector only
            // tracks reference fields.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muted)) = value;
        }
    }
    public unsafe ulong steamID
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamID));
            // Reads the full 8-byte unsigned value stored at the field's offset.
            return *(ulong*)a;
        }
        set
        {
            // Overwrites the 8-byte slot directly, with no barrier, as for muted.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ulong*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamID)) = value;
        }
    }
    /// <summary>
    /// Native field handles, assigned once in the static constructor and read-only after that; the
    /// property accessors turn them into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_voiceSource;
    private static readonly IntPtr NativeFieldInfoPtr_NameText;
    private static readonly IntPtr NativeFieldInfoPtr_voiceon;
    private static readonly IntPtr NativeFieldInfoPtr_voiceoff;
    private static readonly IntPtr NativeFieldInfoPtr_voiceimage;
    private static readonly IntPtr NativeFieldInfoPtr_voiceslider;
    private static readonly IntPtr NativeFieldInfoPtr_muted;
    private static readonly IntPtr NativeFieldInfoPtr_steamID;
    /// <summary>
    /// Native method handles, resolved from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddFriend_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeVolume_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeMute_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429902, XrefRangeEnd = 429907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddFriend()
    {
        // The method takes no arguments, so the argument array is null; ret receives a native
        // exception pointer when the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFriend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
        // Converts a non-zero ret into a thrown managed exception, so a native failure surfaces to
        // the caller instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(15543)]
    [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Runs the native Start body on this object in the same way, with no arguments and
        // exceptions rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429907, XrefRangeEnd = 429911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeVolume()
    {
        // Invokes the native ChangeVolume with no arguments, so anything it uses has to come from
        // this object's fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeVolume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429911, XrefRangeEnd = 429915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeMute()
    {
        // Invokes the native ChangeMute on this object and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429915, XrefRangeEnd = 429921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Invoking Update here runs the native body directly, on top of whatever other calls it
        // gets.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoiceChatPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr))
    {
        // Runs the native instance constructor on the freshly allocated object, which the
        // allocation call does not do itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static VoiceChatPrefab()
    {
        // Looks the class up by assembly file name, an empty namespace and class name; every later
        // lookup uses this pointer, so it has to come first.
        Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoiceChatPrefab");
        // Initialises the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match a field of the
        // native class for the offsets used above to be valid.
        NativeFieldInfoPtr_voiceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, "voiceSource");
        NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, "NameText");
        NativeFieldInfoPtr_voiceon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, "voiceon");
        NativeFieldInfoPtr_voiceoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, "voiceoff");
        NativeFieldInfoPtr_voiceimage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, "voiceimage");
        NativeFieldInfoPtr_voiceslider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, "voiceslider");
        NativeFieldInfoPtr_muted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, "muted");
        NativeFieldInfoPtr_steamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, "steamID");
        // Methods are resolved by metadata token instead of by name, and each token is tied to one
        // handle field used by the matching wrapper method.
        NativeMethodInfoPtr_AddFriend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, 100669348);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, 100669349);
        NativeMethodInfoPtr_ChangeVolume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, 100669350);
        NativeMethodInfoPtr_ChangeMute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, 100669351);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, 100669352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatPrefab>.NativeClassPtr, 100669353);
    }
}

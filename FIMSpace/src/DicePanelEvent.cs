/*
 * Exposes a native IL2CPP object of class DicePanelEvent, from Assembly-CSharp.dll, to managed
 * code. The static constructor resolves the class pointer, eight field handles and eight method
 * handles once, and every other member reads those shared handles. Each method marshals its
 * arguments, forwards the call through il2cpp_runtime_invoke on the wrapped native object, and
 * rethrows any native exception as a managed one. The properties skip the native methods and read
 * or write the object's field slots directly, at offsets computed from the field handles. An
 * instance either wraps an existing native pointer or allocates and constructs a new native
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

public class DicePanelEvent : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property access turns
    /// its handle into a byte offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TruthText;
    private static readonly nint NativeFieldInfoPtr_LieText;
    private static readonly nint NativeFieldInfoPtr_SpotOnText;
    private static readonly nint NativeFieldInfoPtr_dicePanel;
    private static readonly nint NativeFieldInfoPtr_source;
    private static readonly nint NativeFieldInfoPtr_liarClip;
    private static readonly nint NativeFieldInfoPtr_truthClip;
    private static readonly nint NativeFieldInfoPtr_SpotOnClip;
    /// <summary>
    /// Method handles are looked up by token in the static constructor, and each wrapper method
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTruthText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetLieText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_CloseAllDices_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayLie_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayTruth_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlaySpotOn_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSpotOnText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365698, XrefRangeEnd = 365699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTruthText(string text)
    {
        // The returned pointer is discarded; this call checks the wrapped pointer and throws if it
        // is null, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one slot is
        // reserved on the stack for the single string argument, converted to a native string.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTruthText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // exc stays zero unless the native method threw; RaiseExceptionIfNecessary turns a nonzero
        // value into a managed exception, so native failures surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365699, XrefRangeEnd = 365700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLieText(string text)
    {
        // Follows the same marshalling path as SetTruthText and differs only in the method handle
        // it invokes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The converted native string in the single argument slot is passed as the parameter of
        // the native SetLieText.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLieText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365700, XrefRangeEnd = 365702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseAllDices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The native method takes no parameters, so a null argument array is passed instead of a
        // stack allocation.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllDices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365702, XrefRangeEnd = 365705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayLie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Invokes the native PlayLie on this object; any result lives only in native state,
        // because nothing is returned to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365705, XrefRangeEnd = 365708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayTruth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Follows the same parameterless invoke pattern as PlayLie, with the PlayTruth handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTruth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365708, XrefRangeEnd = 365711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySpotOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Follows the same parameterless invoke pattern, with the PlaySpotOn handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpotOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365711, XrefRangeEnd = 365712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSpotOnText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A single slot holds the converted string argument, as in SetTruthText and SetLieText.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpotOnText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DicePanelEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object with il2cpp_object_new,
        // which does not run a constructor, so the native constructor is invoked here to
        // initialise that object.
        nint exc;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static DicePanelEvent()
    {
        // Looks the class up by assembly, empty namespace and class name; the pointer is stored in
        // the per-type store that the constructor and the field and method lookups below all read.
        Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DicePanelEvent");
        // Runs the native class's initialisation before any field or method is queried, so the
        // handles below come from a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr);
        // Field lookups use the exact native field names, so each string must match the native
        // field, including its case.
        NativeFieldInfoPtr_TruthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, "TruthText");
        NativeFieldInfoPtr_LieText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, "LieText");
        NativeFieldInfoPtr_SpotOnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, "SpotOnText");
        NativeFieldInfoPtr_dicePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, "dicePanel");
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, "source");
        NativeFieldInfoPtr_liarClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, "liarClip");
        NativeFieldInfoPtr_truthClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, "truthClip");
        NativeFieldInfoPtr_SpotOnClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, "SpotOnClip");
        // Methods are resolved by numeric token rather than by name, so the number, not the C#
        // method name, decides which native method each wrapper calls.
        NativeMethodInfoPtr_SetTruthText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_SetLieText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_CloseAllDices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_PlayLie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_PlayTruth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_PlaySpotOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_SetSpotOnText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DicePanelEvent>.NativeClassPtr, 100663485);
    }
    public unsafe TextMeshProUGUI TruthText
    {
        get
        {
            // Adds the field offset to the object's base address to get the address of the slot
            // that holds the native reference.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TruthText);
            nint val2 = *(nint*)val;
            // A zero slot means the field is unset and maps to null; any other value is wrapped
            // through the object pool.
            return (val2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TruthText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI LieText
    {
        get
        {
            // Reads the LieText slot the same way as TruthText: base address plus offset, with
            // zero mapped to null.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LieText);
            nint val2 = *(nint*)val;
            return (val2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier, as the TruthText setter does, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LieText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI SpotOnText
    {
        get
        {
            // Follows the same offset read as the other text fields and returns null when the slot
            // holds zero.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotOnText);
            nint val2 = *(nint*)val;
            return (val2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotOnText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DicePanel dicePanel
    {
        get
        {
            // The dicePanel field holds another native object, wrapped as DicePanel through the
            // same pool lookup.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicePanel);
            nint val2 = *(nint*)val;
            return (val2 == 0) ? null : Il2CppObjectPool.Get<DicePanel>(val2);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting dicePanel replaces only the native reference; the previous panel object is
            // left untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicePanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe AudioSource source
    {
        get
        {
            // Returns the AudioSource reference stored in the native object, or null when the slot
            // is zero.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
            nint val2 = *(nint*)val;
            return (val2 == 0) ? null : Il2CppObjectPool.Get<AudioSource>(val2);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each of the three clip properties reads and writes its own field slot with the same offset
    /// and write-barrier pattern.
    /// </summary>
    public unsafe AudioClip liarClip
    {
        get
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarClip);
            nint val2 = *(nint*)val;
            return (val2 == 0) ? null : Il2CppObjectPool.Get<AudioClip>(val2);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe AudioClip truthClip
    {
        get
        {
            // Reads the truthClip slot and returns null when it holds zero.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_truthClip);
            nint val2 = *(nint*)val;
            return (val2 == 0) ? null : Il2CppObjectPool.Get<AudioClip>(val2);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_truthClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe AudioClip SpotOnClip
    {
        get
        {
            // Reads the SpotOnClip slot, whose handle comes from the capitalised native name
            // "SpotOnClip".
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotOnClip);
            nint val2 = *(nint*)val;
            return (val2 == 0) ? null : Il2CppObjectPool.Get<AudioClip>(val2);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotOnClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps an existing native object without allocating memory or invoking the native
    /// constructor; the parameterless constructor also passes through here with its newly allocated
    /// pointer.
    /// </summary>
    public DicePanelEvent(nint pointer)
        : base(pointer)
    {
    }
}

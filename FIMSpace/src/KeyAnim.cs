/*
 * Exposes a native IL2CPP object of class KeyAnim to managed code as a MonoBehaviour proxy. The
 * static constructor resolves the native class, its two fields and three methods once, and stores
 * the handles in static fields that every other member reads. The properties read and write the
 * object's memory directly at each field's runtime offset. Start, Update and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class KeyAnim : MonoBehaviour
{
    /// <summary>
    /// Handles set only by the static constructor; each stays zero until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Key;

    private static readonly nint NativeFieldInfoPtr_hold;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe KeyCode Key
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset, so an object
            // at 0x1000 with offset 0x18 gives 0x1018; a wrapper with no native object fails here
            // instead of being dereferenced.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            return *(KeyCode*)value;
        }
        set
        {
            *(KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
        }
    }

    public unsafe bool hold
    {
        get
        {
            // Uses the same offset scheme as Key, read as a bool.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold)) = value;
        }
    }

    [CallerCount(15543)]
    [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Verifies the wrapper still has a native object before invoking; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Passes no arguments; a native exception is returned through exc instead of unwinding
        // into managed code.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404906, XrefRangeEnd = 404944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Invokes the native Update method with no arguments.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeyAnim()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyAnim>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object; this call then
        // runs its native constructor.
        nint exc = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static KeyAnim()
    {
        // Must run first, because every later lookup takes this class pointer.
        Il2CppClassPointerStore<KeyAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyAnim");
        // Runs native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyAnim>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyAnim>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyAnim>.NativeClassPtr, "hold");
        // Methods are resolved by metadata token, whereas the fields above are resolved by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyAnim>.NativeClassPtr, 100667293u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyAnim>.NativeClassPtr, 100667294u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyAnim>.NativeClassPtr, 100667295u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the parameterless constructor also chains here.
    /// </summary>
    public KeyAnim(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP leaderboard score object so that managed code can read its score and
 * metadata. The static constructor finds the native class, initializes it and looks up the field
 * and method handles once, and every accessor relies on those handles. Score and Metadata call the
 * native getters through il2cpp_runtime_invoke and rethrow any native exception. The backing-field
 * properties instead read and write object memory directly at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Leaderboards.Internal.Models;
public class LeaderboardScore : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle, turned into a byte offset by il2cpp_field_get_offset when the score is read or
    /// written directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Score_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_Score_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_Object_0;

    public unsafe double Score
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws at once if this wrapper has no native object; the pointer is fetched again
            // for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A null argument array, since the getter takes no parameters.
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception reported through exc into a managed throw before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the double boxed, so the box is unboxed and its contents
            // read.
            return *(double*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Il2CppSystem.Object Metadata
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            // A zero pointer means the native metadata is null; otherwise the pool supplies a
            // wrapper for that pointer.
            return num2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
        }
    }

    static LeaderboardScore()
    {
        // Looks the class up by assembly, namespace and name; every later lookup takes this class
        // pointer.
        Il2CppClassPointerStore<LeaderboardScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardScore");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardScore>.NativeClassPtr);
        NativeFieldInfoPtr__Score_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardScore>.NativeClassPtr, "<Score>k__BackingField");
        NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardScore>.NativeClassPtr, "<Metadata>k__BackingField");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Double_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScore>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_get_Score_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScore>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_get_Metadata_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScore>.NativeClassPtr, 100663762);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public LeaderboardScore(nint pointer)
        : base(pointer)
    {
    }

    public unsafe double _Score_k__BackingField
    {
        get
        {
            // Reads the double straight from object memory, without going through the native
            // getter.
            return *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField));
        }
        set
        {
            *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Object _Metadata_k__BackingField
    {
        get
        {
            nint arg = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
            // Loads the object pointer stored in the field.
            nint num = *(nint*)(void*)arg;
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so that the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

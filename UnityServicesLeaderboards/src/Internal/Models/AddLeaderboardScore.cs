/*
 * Mirrors a native leaderboard score object holding a numeric score, an optional metadata object
 * and a version string, each reachable in two ways. The read-only properties call the native
 * getters through method handles, while the backing-field properties read and write the native
 * object's memory directly at offsets asked of the runtime. The static constructor resolves the
 * class, three field handles and the method handles before any of these are used. Reference values
 * cross the boundary as pointers that are converted to managed wrappers or strings on each access,
 * so nothing is cached on the managed side.
 */
using System;
namespace Unity.Services.Leaderboards.Internal.Models;

public class AddLeaderboardScore : Il2CppSystem.Object
{
    /// <summary>
    /// These hold field handles, not offsets; the backing-field accessors ask the runtime for the
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Score_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__VersionId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Score_Public_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_VersionId_Public_get_String_0;

    /// <summary>
    /// Binds this wrapper to an existing native object by pointer without calling any native
    /// constructor.
    /// </summary>
    public AddLeaderboardScore(nint pointer) : base(pointer) {}

    public unsafe double Score
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle goes straight to invoke without a virtual lookup, so this class's own
            // native getter runs.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The double comes back boxed and is copied out of the unboxed data.
            return *(double*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe Il2CppSystem.Object? Metadata
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero means the native metadata is null; any other pointer is mapped through the
            // object pool to a managed wrapper.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }
    }

    public unsafe string VersionId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string is copied into a new managed string on each call, so repeated
            // reads allocate again.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    static AddLeaderboardScore()
    {
        // Every field and method handle below is resolved against this class pointer, so it is
        // stored and initialised first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardScore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "AddLeaderboardScore");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardScore>.NativeClassPtr);
        // Fields are looked up by their exact names in native metadata, angle brackets included.
        NativeFieldInfoPtr__Score_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardScore>.NativeClassPtr, "<Score>k__BackingField");
        NativeFieldInfoPtr__Metadata_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardScore>.NativeClassPtr, "<Metadata>k__BackingField");
        NativeFieldInfoPtr__VersionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardScore>.NativeClassPtr, "<VersionId>k__BackingField");
        // Method handles are looked up by metadata token against the same class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_Double_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardScore>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_get_Score_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardScore>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_get_Metadata_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardScore>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_get_VersionId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardScore>.NativeClassPtr, 100663647);
    }

    public unsafe double _Score_k__BackingField
    {
        // Reads eight bytes at the object's address plus the field offset; with an offset of 16,
        // for example, the double occupies bytes 16 to 23 of the native object.
        get => *(double*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField));
        // A plain memory write is used because a double holds no object reference, so there is
        // nothing for the garbage collector to track.
        set => *(double*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField)) = value;
    }

    public unsafe Il2CppSystem.Object? _Metadata_k__BackingField
    {
        get
        {
            // Reads the raw object pointer stored in the field; zero means the field is null.
            var __pointer = *(IntPtr*) (void*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
            return __pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__pointer);
        }
        // Stores through the runtime's write barrier so the garbage collector learns of the new
        // reference; a plain pointer write would bypass that notification.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe string _VersionId_k__BackingField
    {
        // Converts the stored native string pointer into a managed copy on every read.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)));
        // The managed string is first converted to a new native string, then stored through the
        // write barrier like any other reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

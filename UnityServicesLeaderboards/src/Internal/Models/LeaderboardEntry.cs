/*
 * Wraps a native IL2CPP leaderboard entry object so managed code can read its player id, player
 * name, rank, score, tier, update time and metadata. The static constructor runs first: it
 * resolves the native class, initializes it, and caches one handle per backing field and one per
 * method, and every accessor depends on those handles. The public read-only properties call the
 * native getters through il2cpp_runtime_invoke. Each converts the returned pointer to a managed
 * string, an unboxed value, or a pooled wrapper object. The underscore-named properties skip the
 * getters and read or write the native object's memory directly, at the offset the runtime reports
 * for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Reflection;
namespace Unity.Services.Leaderboards.Internal.Models;

/// <summary>
/// Instances never own native memory. Each one is a view over a native object whose pointer is held
/// by the base wrapper, so all reads and writes reach the shared native instance.
/// </summary>
public class LeaderboardEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the player id by calling the native getter rather than reading the backing field, so
    /// any logic inside that getter runs.
    /// </summary>
    public unsafe string PlayerId
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper is not bound to a native object. The result is discarded
            // and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
            // The getter takes no arguments, so a null argument array is passed to the invoke.
            void* obj = null;
            // Runs the cached native method on this instance; any native exception comes back
            // through exc instead of unwinding into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out exc);
            // Turns a non-zero exc into a managed exception, so a failed native call throws here
            // and the result pointer below is never used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same call path as PlayerId, using the PlayerName getter handle; the native string is
    /// converted to a managed copy on each read.
    /// </summary>
    public unsafe string PlayerName
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Reads the rank through the native getter. The invoke hands value-type results back boxed, so
    /// the result must be unboxed before use.
    /// </summary>
    public unsafe int Rank
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and the four-byte int
            // stored there is copied out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same unboxing path as Rank, but the payload is read as an eight-byte double.
    /// </summary>
    public unsafe double Score
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = NativeMethodInfoPtr_get_Score_Public_get_Double_0;
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same call path as PlayerId, using the Tier getter handle.
    /// </summary>
    public unsafe string Tier
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = NativeMethodInfoPtr_get_Tier_Public_get_String_0;
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the update time as an Il2CppSystem.DateTime struct; the boxed result is unboxed and
    /// the whole struct is copied out by value.
    /// </summary>
    public unsafe Il2CppSystem.DateTime UpdatedTime
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = NativeMethodInfoPtr_get_UpdatedTime_Public_get_DateTime_0;
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the metadata as a generic Il2CppSystem.Object; callers must cast it to whatever
    /// concrete wrapper they need.
    /// </summary>
    public unsafe Il2CppSystem.Object Metadata
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 23546, RefRangeEnd = 23547, XrefRangeStart = 23546, XrefRangeEnd = 23547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = NativeMethodInfoPtr_get_Metadata_Public_get_Object_0;
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around address zero; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            Il2CppSystem.Object obj2 = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
            return obj2;
        }
    }

    /// <summary>
    /// Runs once, before any member of this class is used. All the handles stored here are
    /// read-only afterwards, and every accessor assumes they are set.
    /// </summary>
    static LeaderboardEntry()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as an argument.
        Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardEntry");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr);
        // Field handles are looked up by the names of the compiler-generated backing fields of the
        // auto-properties; the backing-field accessors turn them into offsets.
        NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<PlayerId>k__BackingField");
        NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<PlayerName>k__BackingField");
        NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<Rank>k__BackingField");
        NativeFieldInfoPtr__Score_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<Score>k__BackingField");
        NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<Tier>k__BackingField");
        NativeFieldInfoPtr__UpdatedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<UpdatedTime>k__BackingField");
        NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<Metadata>k__BackingField");
        // Method handles are resolved by metadata token rather than by name; each token must match
        // the native method the corresponding field name refers to.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Double_String_DateTime_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_get_Score_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_get_Tier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_get_UpdatedTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_get_Metadata_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663755);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. No native constructor runs, so the
    /// pointer must already refer to an initialized LeaderboardEntry.
    /// </summary>
    public LeaderboardEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles filled in by the static constructor. They are never used directly as
    /// addresses, only passed to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Score_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Tier_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__UpdatedTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Metadata_k__BackingField;
    /// <summary>
    /// Native method handles filled in by the static constructor and passed to
    /// il2cpp_runtime_invoke by the getters above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Double_String_DateTime_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Score_Public_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tier_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UpdatedTime_Public_get_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_Object_0;

    /// <summary>
    /// Reads and writes the player id field in place, bypassing the native getter. This is the only
    /// way to change a value the public properties expose as read-only.
    /// </summary>
    public unsafe string _PlayerId_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The offset is asked of the runtime on each access instead of being fixed. For
            // example, if it reports 16, the field is the pointer-sized slot at the object's
            // address plus 16.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + offset));
        }
        set
        {
            // The setter builds a new native string from the managed value before storing it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
            // Reference fields are stored through the GC write barrier so the collector learns of
            // the new reference. A plain pointer write could leave the new string unseen and let
            // it be collected while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as _PlayerId_k__BackingField, for the player name.
    /// </summary>
    public unsafe string _PlayerName_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + offset));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Rank is a plain int inside the object, so the getter reads the four bytes at the field
    /// offset directly with no conversion.
    /// </summary>
    public unsafe int _Rank_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField);
            return *(int*)((byte*)(void*)pointer + offset);
        }
        set
        {
            // Value-type fields hold no references, so the setter writes them with a plain store
            // and needs no write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField);
            *(int*)((byte*)(void*)intPtr + offset) = value;
        }
    }

    /// <summary>
    /// Same direct access as _Rank_k__BackingField, reading and writing eight bytes as a double.
    /// </summary>
    public unsafe double _Score_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField);
            return *(double*)((byte*)(void*)pointer + offset);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField);
            *(double*)((byte*)(void*)intPtr + offset) = value;
        }
    }

    /// <summary>
    /// Same direct field access as _PlayerId_k__BackingField, for the tier; setting it allocates a
    /// new native string.
    /// </summary>
    public unsafe string _Tier_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + offset));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// DateTime is stored inline in the object, so the getter copies the struct out and the setter
    /// overwrites it in place.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _UpdatedTime_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedTime_k__BackingField);
            return *(Il2CppSystem.DateTime*)((byte*)(void*)pointer + offset);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedTime_k__BackingField);
            *(Il2CppSystem.DateTime*)((byte*)(void*)intPtr + offset) = value;
        }
    }

    /// <summary>
    /// Direct access to the metadata reference, with the same null handling as the Metadata getter.
    /// </summary>
    public unsafe Il2CppSystem.Object _Metadata_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField);
            // The field holds a raw native object pointer, which is checked for zero before it is
            // wrapped.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + offset);
            Il2CppSystem.Object obj = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField);
            // Uses the non-throwing pointer conversion, so a null value stores a zero pointer and
            // clears the field through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}

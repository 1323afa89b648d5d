/*
 * Exposes a native leaderboard tier page object (tier name, offset, limit, total and a list of
 * entries) to managed code through Il2CppInterop. The static constructor runs first and resolves
 * the native class, its field handles and its method handles into static readonly pointers. Every
 * other member depends on those pointers. The property getters and the two serialising methods
 * forward to native methods through il2cpp_runtime_invoke. The underscore-named properties skip
 * the native getters and read or write the object's fields directly at offsets the runtime
 * reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Services.Leaderboards.Internal.Models;

namespace Unity.Services.Leaderboards.Internal.Models;

/// <summary>
/// Managed wrapper around an existing native object. It holds no state of its own apart from the
/// native pointer kept by the base class.
/// </summary>
public class LeaderboardTierScoresPage : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter with a null argument array, since it takes no parameters, and
    /// converts the returned native string pointer into a managed string.
    /// </summary>
    public unsafe string Tier
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Checks the exception slot before the return value is touched, so a native exception
            // becomes a managed throw instead of letting a possibly invalid result be read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The invoke call hands back a value-type result as a boxed object. The getter unboxes it to
    /// get a pointer to the raw data, then reads four bytes as an int.
    /// </summary>
    public unsafe int Offset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Limit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the same invoke, unbox and read path as Offset and Limit, through its own resolved
    /// method handle.
    /// </summary>
    public unsafe int Total
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A zero pointer from the native getter becomes null. Any other pointer is wrapped as a
    /// managed list of LeaderboardEntry.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> Results
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<LeaderboardEntry> result;
            if (intPtr != (IntPtr)0)
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so
                // callers always receive the interop list type.
                Il2CppSystem.Collections.Generic.List<LeaderboardEntry> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(intPtr2);
                result = list;
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// The string is built by the native method. This wrapper only invokes it, rethrows any native
    /// exception, and converts the result to a managed string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036961, XrefRangeEnd = 1036986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string SerializeAsPathParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Follows the same zero-to-null rule as Results. A non-zero pointer is wrapped as an interop
    /// dictionary of string keys and values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036986, XrefRangeEnd = 1037014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
        if (intPtr != (IntPtr)0)
        {
            Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
            result = dictionary;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Order matters here: every field and method lookup below takes the class pointer, so it must
    /// be resolved and the class initialised before any of them run.
    /// </summary>
    static LeaderboardTierScoresPage()
    {
        Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardTierScoresPage");
        // Runs the native class initialiser before the handles are used, so the native type is
        // ready when the first getter call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr);
        NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, "<Tier>k__BackingField");
        NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, "<Offset>k__BackingField");
        NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, "<Limit>k__BackingField");
        NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, "<Total>k__BackingField");
        NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, "<Results>k__BackingField");
        // Each method handle is looked up once by metadata token and cached in a static readonly
        // field, which the getters and serialising methods pass to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, 100663781);
        NativeMethodInfoPtr_get_Tier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, 100663782);
        NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, 100663783);
        NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, 100663785);
        NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, 100663786);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, 100663787);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardTierScoresPage>.NativeClassPtr, 100663788);
    }

    /// <summary>
    /// Reads and writes the native field directly at its runtime offset without calling the native
    /// getter.
    /// </summary>
    public unsafe string _Tier_k__BackingField
    {
        get
        {
            // The address is the instance pointer plus the field offset. For example, an object at
            // address A with a field offset of 16 has its string pointer read from A+16, then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField))));
        }
        set
        {
            IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new string through the GC write barrier, which records a store of a
            // reference into a managed heap object. The managed string is first converted to a
            // native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((long)instancePointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int holds no object reference, so both get and set work straight on the memory at
    /// instance plus offset, with no write barrier.
    /// </summary>
    public unsafe int _Offset_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Follows the same direct int access as the Offset field, at the Limit field's offset.
    /// </summary>
    public unsafe int _Limit_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Follows the same direct int access as the Offset field, at the Total field's offset.
    /// </summary>
    public unsafe int _Total_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField))) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> _Results_k__BackingField
    {
        get
        {
            // Reads the raw object pointer stored in the field. It then maps zero to null and
            // anything else to a pooled wrapper, as the Results getter does.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)));
            Il2CppSystem.Collections.Generic.List<LeaderboardEntry> result;
            if (intPtr != (IntPtr)0)
            {
                Il2CppSystem.Collections.Generic.List<LeaderboardEntry> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(intPtr);
                result = list;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
            // for the instance, so assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((long)instancePointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; it creates nothing on the
    /// native side.
    /// </summary>
    public LeaderboardTierScoresPage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles filled in by the static constructor. Their offsets are queried on every access
    /// to the underscore-named properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Tier_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Total_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;

    /// <summary>
    /// Method handles filled in by the static constructor from metadata tokens. The getters and
    /// serialising methods pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_List_1_LeaderboardEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tier_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
}

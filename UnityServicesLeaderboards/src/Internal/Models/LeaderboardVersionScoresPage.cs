/*
 * Exposes a native IL2CPP leaderboard page object (a version, an offset, a limit, a total and a
 * list of entries) to managed code through a thin proxy class. The static constructor resolves the
 * native class, initializes it and caches its field and method handles, and every accessor
 * afterwards depends on those handles. The public getters call the native property getters through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties instead
 * read and write the object's memory directly at the resolved field offsets. Reference results are
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Unity.Services.Leaderboards.Internal;
using Unity.Services.Leaderboards.Internal.Models;
using Unity.Services.Leaderboards.Models;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace Unity.Services.Leaderboards.Internal.Models;

public class LeaderboardVersionScoresPage : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once in the static constructor. The backing-field properties turn
    /// them into byte offsets within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Offset_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Limit_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Total_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Results_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_Int32_Int32_Int32_List_1_LeaderboardEntry_0;
    
    /// <summary>
    /// Method handles for the native getters are passed to il2cpp_runtime_invoke by the matching
    /// public properties below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Total_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;

    public unsafe LeaderboardVersion Version
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The native getter takes no arguments, so null is passed for them. The out pointer
            // receives any exception the native call raised instead of letting it unwind.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This must run before the result is used, because after a native exception the
            // returned pointer is not a valid LeaderboardVersion.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise the pool hands back a managed wrapper for
            // that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LeaderboardVersion>(intPtr2);
        }
    }

    public unsafe int Offset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A value-type result comes back boxed, so il2cpp_object_unbox yields the address of
            // the raw 32-bit value, which is read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe int Limit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unbox path as Offset. The limit is read from the native getter each time rather
            // than cached, so it tracks later changes to the native field.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe int Total
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Total is fetched the same way. No relation to Offset or Limit is checked here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> Results
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A null list pointer becomes null rather than an empty list, so callers must handle
            // both cases.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(intPtr2);
        }
    }

    static LeaderboardVersionScoresPage()
    {
        // The class pointer has to be stored first, because each field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardVersionScoresPage");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr);
        // Fields are found by their native names, the compiler-style names of auto-property
        // storage.
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Version>k__BackingField");
        NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Offset>k__BackingField");
        NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Limit>k__BackingField");
        NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Total>k__BackingField");
        NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Results>k__BackingField");
        // Methods are resolved by token rather than by name, so each lookup is tied to this exact
        // native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_Int32_Int32_Int32_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663819);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer. No native constructor is run
    /// here.
    /// </summary>
    public LeaderboardVersionScoresPage(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe LeaderboardVersion _Version_k__BackingField
    {
        get
        {
            // The field's address is the object's base address plus its offset. For example, base
            // 0x1000 and offset 0x10 give 0x1010.
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
            IntPtr intPtr = *(IntPtr*)ptr;
            // The stored reference is read raw, so a cleared field yields null without any native
            // call.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LeaderboardVersion>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector notices the new
            // reference. A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _Offset_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
            // An int needs no barrier and no boxing, so it is read straight from memory.
            return *(int*)ptr;
        }
        // Writes bypass the native setter, so any validation the native code performs is not
        // applied here.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
        }
    }

    public unsafe int _Limit_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
            // Same direct memory read as the offset field, at the limit field's own offset.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField)) = value;
        }
    }

    public unsafe int _Total_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField));
            // Reads the total straight from object memory, matching what the Total property
            // returns through the getter.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> _Results_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
            IntPtr intPtr = *(IntPtr*)ptr;
            // Gives the same null-or-wrapper result as Results, but without invoking native code.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier like the version field. A null
            // value leaves the page with no results list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

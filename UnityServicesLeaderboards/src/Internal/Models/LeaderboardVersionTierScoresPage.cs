/*
 * Exposes a managed proxy over a native IL2CPP object that holds one page of tier scores: a tier
 * string, a LeaderboardVersion, an offset, a limit, a total and a list of LeaderboardEntry
 * results. The static constructor resolves the native class once, along with six backing-field
 * handles and seven method handles, and every later member depends on them. The public properties
 * call the native getters through il2cpp_runtime_invoke and convert the pointer that comes back.
 * The _..._k__BackingField properties instead read or write the native field memory directly, at
 * the offset the runtime reports. Object values are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.Leaderboards.Internal.Models
{
    /// <summary>
    /// Instances carry only a pointer to a native object of the class resolved in the static
    /// constructor, so every value lives in native memory rather than in this proxy.
    /// </summary>
    public class LeaderboardVersionTierScoresPage : Il2CppSystem.Object
    {
        public unsafe string Tier
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded because the call only checks that this proxy has a
                // native pointer. It throws before a null instance can reach the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = (IntPtr*)(void*)null;
                // Runs the native getter on this object. A native exception comes back through the
                // out pointer instead of propagating.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public unsafe LeaderboardVersion Version
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr manager = intPtr2;
                LeaderboardVersion result;
                // A zero pointer means the native Version is null. Only a non-zero pointer is
                // wrapped, so callers must handle a null result.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Gets a LeaderboardVersion proxy for the returned native pointer from the
                    // object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LeaderboardVersion>(manager);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        public unsafe int Offset
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its payload read as a 32-bit int. For example, a native Offset of 20 arrives as
                // a boxed object whose payload reads back as 20.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same boxed-int path as Offset, returning the unboxed native value.
        /// </summary>
        public unsafe int Limit
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the native Total through the same invoke-and-unbox steps as Offset and Limit.
        /// </summary>
        public unsafe int Total
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 37554, RefRangeEnd = 37555, XrefRangeStart = 37554, XrefRangeEnd = 37555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> Results
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                // Fetches the native list of entries; the pointer may be zero when the native list
                // is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr manager = intPtr2;
                Il2CppSystem.Collections.Generic.List<LeaderboardEntry> result;
                // Only a non-zero pointer is wrapped as a List proxy; otherwise the property
                // returns null rather than an empty list.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(manager);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the native class in
        /// Unity.Services.Leaderboards.dll, initializes it, then looks up field handles by
        /// backing-field name and method handles by metadata token.
        /// </summary>
        static LeaderboardVersionTierScoresPage()
        {
            Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardVersionTierScoresPage");
            // The native class is initialized before any of its fields or methods are resolved or
            // invoked, so later lookups and calls see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr);
            // Field lookups use the exact auto-property backing-field names of the form
            // <Name>k__BackingField, so a renamed field would not be found.
            NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Tier>k__BackingField");
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Version>k__BackingField");
            NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Offset>k__BackingField");
            NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Limit>k__BackingField");
            NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Total>k__BackingField");
            NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Results>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_LeaderboardVersion_Int32_Int32_Int32_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_get_Tier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663832);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public LeaderboardVersionTierScoresPage(IntPtr pointer)
            : base(pointer)
        {
        }

        // Il2Cpp fields
        public unsafe string _Tier_k__BackingField
        {
            get
            {
                // Computes the field address as the object's base pointer plus the
                // runtime-reported field offset, then reads the string reference stored there. No
                // native getter runs.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the managed string into a native string, then stores it through the write
                // barrier so the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe LeaderboardVersion _Version_k__BackingField
        {
            get
            {
                // Reads the raw object reference stored in the field; a zero value means no
                // version is set.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
                IntPtr manager = *(IntPtr*)(void*)intPtr;
                LeaderboardVersion result;
                if (!(manager == IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LeaderboardVersion>(manager);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
                // stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Offset_k__BackingField
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
                // The int is stored inline at the field offset, so it is read directly with no
                // unboxing.
                return *(int*)(void*)obj;
            }

            // A plain memory write is enough here because an int holds no object reference for the
            // garbage collector to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
            }
        }

        public unsafe int _Limit_k__BackingField
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
                return *(int*)(void*)obj;
            }

            // Writes the int inline at the Limit field offset, the same way Offset is written.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField)) = value;
            }
        }

        public unsafe int _Total_k__BackingField
        {
            get
            {
                // Reads Total inline from native memory at its field offset, bypassing the native
                // getter.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField));
                return *(int*)(void*)obj;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> _Results_k__BackingField
        {
            get
            {
                // Reads the list reference straight from the field, without invoking the native
                // Results getter.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
                IntPtr manager = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<LeaderboardEntry> result;
                // A zero field value yields null instead of a wrapped list.
                if (!(manager == IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(manager);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier; a null value clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled only by the static constructor and are readonly afterwards.
        /// Each field-offset lookup above depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Tier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Total_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;

        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each public getter
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LeaderboardVersion_Int32_Int32_Int32_List_1_LeaderboardEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tier_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;
    }
}

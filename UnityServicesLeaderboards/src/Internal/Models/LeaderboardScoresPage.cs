/*
 * Exposes a native IL2CPP object holding one page of leaderboard scores (offset, limit, total and
 * a list of entries) to managed code. The static constructor must run first. It resolves the
 * native class, runs that class's initializer and looks up the field and method handles that every
 * accessor relies on. The public getters and the two methods call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception. They then unbox an int, convert a
 * string, or wrap an object pointer through Il2CppObjectPool, where a zero pointer becomes null.
 * The underscore-prefixed properties skip the native methods and read or write the backing fields
 * directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#pragma warning disable CS0109
namespace Unity.Services.Leaderboards.Internal.Models {
    public class LeaderboardScoresPage : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are filled once by the static constructor and used only to ask the runtime
        /// for each field's byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Offset_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Limit_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Total_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Results_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_List_1_LeaderboardEntry_0;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the accessors below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Total_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;
        private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
        
        public unsafe int Offset {
            [CallerCount(0)]
            get {
                // The returned pointer is discarded here, so this call only checks that the
                // wrapper still refers to a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a boxed int, so the value is read through the pointer that
                // il2cpp_object_unbox gives to the box's payload.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe int Limit {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe int Total {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The native getter returns an object reference rather than a boxed value, so no unboxing
        /// happens here; the pointer is wrapped directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> Results {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = (IntPtr) ret;
                Il2CppSystem.Collections.Generic.List<LeaderboardEntry> __result;
                // A zero pointer means the native list is null, and null is returned instead of a
                // wrapper. Otherwise the pool supplies a managed wrapper around that same native
                // list.
                if (__result0 == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(__result0);
                return __result;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036897, XrefRangeEnd = 1036918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string SerializeAsPathParam() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted here, so the caller gets an ordinary managed string
            // rather than a wrapper.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036918, XrefRangeEnd = 1036940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = (IntPtr) ret;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> __result;
            if (__result0 == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(__result0);
            return __result;
        }
        
        /// <summary>
        /// Order matters here. The class pointer must be stored before il2cpp_runtime_class_init
        /// and before any lookups, because every later line reads it from Il2CppClassPointerStore.
        /// </summary>
        static LeaderboardScoresPage() {
            Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardScoresPage");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr);
            // Fields are found by their compiler-style backing-field names, so these lookups
            // follow the auto-properties Offset, Limit, Total and Results.
            NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, "<Offset>k__BackingField");
            NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, "<Limit>k__BackingField");
            NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, "<Total>k__BackingField");
            NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, "<Results>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScoresPage>.NativeClassPtr, 100663773);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor is invoked.
        /// </summary>
        public LeaderboardScoresPage(IntPtr pointer) : base(pointer) {}
        public unsafe int _Offset_k__BackingField {
            
            // The field's offset is fetched from the runtime on each access and added to the
            // object's address. For example, a reported offset of 16 means the int at object
            // address plus 16 is read, without calling the native getter.
            get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
            
            // This writes the int straight into native memory, with no call into any native
            // setter.
            set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
        }
        
        public unsafe int _Limit_k__BackingField {
            
            get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
            
            set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField)) = value;
        }
        
        public unsafe int _Total_k__BackingField {
            
            get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField));
            
            set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField)) = value;
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> _Results_k__BackingField {
            
            get {
                // The stored value is a raw object pointer, read at the field's offset and then
                // wrapped with the same null check as the Results getter.
                var __result = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
                Il2CppSystem.Collections.Generic.List<LeaderboardEntry> result;
                if (__result == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(__result);
                return result;
            }
            
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the garbage collector records the new reference. A null value is
                // passed as a zero pointer through Il2CppObjectBaseToPtr, which, unlike the
                // NotNull form, accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

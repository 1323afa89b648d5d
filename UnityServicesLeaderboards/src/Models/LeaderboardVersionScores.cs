/*
 * Wraps a native runtime object that pairs a leaderboard version with its list of leaderboard
 * entries, and forwards every member to native code. The static constructor resolves the class,
 * its two backing fields and its methods once; the other members rely on those handles.
 * Constructors allocate a native instance, then run the matching native constructor through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The Version and Results
 * getters call native getters, while the backing-field properties read and write object memory at
 * the field offset. The nested __c type exposes a native singleton, a cached Converter delegate
 * and the entry-conversion method that delegate's type matches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Leaderboards.Models
{
    public class LeaderboardVersionScores : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the Version backing field, set in the static constructor; the
        /// field-offset accessors below need it to find the slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;
        
        /// <summary>
        /// Native method handle for the public two-argument constructor; until the static
        /// constructor assigns it, the value is zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_List_1_LeaderboardEntry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionScores_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;
        
        /// <summary>
        /// Allocates an uninitialised native object through the chained pointer constructor, then
        /// runs the native constructor on it with the two arguments.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaderboardVersionScores(LeaderboardVersion version = null, List<LeaderboardEntry> results = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Holds one pointer per native argument, in the native signature's order: version,
            // then results; a null argument is passed as a zero pointer.
            IntPtr* parameterArray = stackalloc IntPtr[2];
            *parameterArray = IL2CPP.Il2CppObjectBaseToPtr(version);
            *(parameterArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(results);
            var ___ctor_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, out exceptionPtr);
            // A non-zero exceptionPtr means the native constructor threw, and it is raised here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Builds the public model from the internal model of the same name by running the native
        /// constructor that takes it as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033618, XrefRangeEnd = 1033639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaderboardVersionScores(Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScores scores) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* parameterArray = stackalloc IntPtr[1];
            *parameterArray = IL2CPP.Il2CppObjectBaseToPtr(scores);
            var ___ctor_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionScores_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe LeaderboardVersion Version
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper holds a native pointer before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exceptionPtr;
                // The getter takes no arguments, so a null parameter array is passed.
                IntPtr* parameterPtrs = (IntPtr*) 0;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtrs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var ___retvalptr = ___retval;
                // A zero pointer from native code becomes null; otherwise the object pool returns
                // a managed wrapper for that pointer.
                return ___retvalptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeaderboardVersion>(___retvalptr);
            }
        }
        
        /// <summary>
        /// Runs the native Results getter; the list wrapper refers to native memory, so changes
        /// made through it reach the native object.
        /// </summary>
        public unsafe List<LeaderboardEntry> Results
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exceptionPtr;
                IntPtr* parameterPtrs = (IntPtr*) 0;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtrs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var ___retvalptr = ___retval;
                return ___retvalptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<LeaderboardEntry>>(___retvalptr);
            }
        }
        
        /// <summary>
        /// Runs once before first use; resolving the class, fields and methods here leaves every
        /// instance member able to use ready handles.
        /// </summary>
        static LeaderboardVersionScores()
        {
            Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardVersionScores");
            // Runs native static initialisation for the class before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr);
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, "<Version>k__BackingField");
            NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, "<Results>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these constants must
            // match the metadata of the loaded Unity.Services.Leaderboards assembly.
            NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionScores_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, 100663415);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// allocating constructors chain to it.
        /// </summary>
        public LeaderboardVersionScores(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reaches the Results backing field directly in object memory and skips the native getter.
        /// </summary>
        public unsafe List<LeaderboardEntry> _Results_k__BackingField
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's address plus the field offset the runtime
                // reports; for example, object address 0x1000 with offset 0x18 gives 0x1018.
                var __pointer = ((IntPtr) ((byte*) (IntPtr) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)));
                // Reads the raw object pointer stored in the field slot.
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<LeaderboardEntry>>(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the garbage collector's write barrier, which lets
                // the collector track the new reference, unlike a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __pointer, __value);
            }
        }
        
        /// <summary>
        /// Same direct-memory access as _Results_k__BackingField, applied to the Version backing
        /// field.
        /// </summary>
        public unsafe LeaderboardVersion _Version_k__BackingField
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((IntPtr) ((byte*) (IntPtr) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)));
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeaderboardVersion>(__result);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __pointer, __value);
            }
        }
        
        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c", which holds a shared instance and a cached
        /// delegate for converting internal entries into public ones.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.Services.Leaderboards.Models.LeaderboardVersionScores/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0;
            
            /// <summary>
            /// Allocates a native "&lt;&gt;c" instance and runs its parameterless native
            /// constructor.
            /// </summary>
            [CallerCount(3745)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionScores.__c>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IntPtr* parameterPtrs = (IntPtr*) 0;
                var ___ctor_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtrs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Passes one internal LeaderboardEntry to the native method and returns the public
            /// LeaderboardEntry it produces, or null when native code returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033614, XrefRangeEnd = 1033618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LeaderboardEntry __ctor_b__1_0(Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exceptionPtr;
                IntPtr* parameterArray = stackalloc IntPtr[1];
                *parameterArray = IL2CPP.Il2CppObjectBaseToPtr(e);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var ___retvalptr = ___retval;
                return ___retvalptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeaderboardEntry>(___retvalptr);
            }
            
            static __c()
            {
                // The nested class is found through the parent's class pointer, so the parent's
                // pointer must be set before this lookup.
                Il2CppClassPointerStore<LeaderboardVersionScores.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionScores.__c>.NativeClassPtr);
                // Static field handles for the shared instance "<>9" and the cached converter
                // "<>9__1_0", read and written by the static properties below.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScores.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScores.__c>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores.__c>.NativeClassPtr, 100663417);
                NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores.__c>.NativeClassPtr, 100663418);
            }
            
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Cached native Converter delegate, with the same input and output types as
            /// __ctor_b__1_0; it is null while the native static field holds zero.
            /// </summary>
            public unsafe static Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry> __9__1_0
            {
                get
                {
                    IntPtr __result;
                    // Copies the static field's pointer into a local through its address, because
                    // native static fields have no per-object slot to offset from.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*) (&__result));
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry>>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Shared native "&lt;&gt;c" instance; reads return a pooled wrapper, or null when the
            /// native field is zero.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&__result));
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__result);
                }
                set
                {
                    // Stores the object's native pointer into the static field, and a null value
                    // stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

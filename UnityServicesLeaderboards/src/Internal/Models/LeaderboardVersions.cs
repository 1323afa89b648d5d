/*
 * Exposes a native leaderboard-versions object to managed code through pointers into the IL2CPP
 * runtime. The static constructor resolves the native class once, runs its class initializer and
 * caches field and method handles. Every member reads through these cached handles. The public
 * properties call the native getters with il2cpp_runtime_invoke and rethrow any native exception.
 * The underscore-prefixed properties skip those getters and read or write the backing fields
 * directly at their runtime offsets. Strings are converted on each access, references are wrapped
 * through the object pool, and value types are read from boxed or raw memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Internal.Models;

namespace Unity.Services.Leaderboards.Internal.Models
{
    /// <summary>
    /// An instance holds only the native object pointer kept by the base class, so every read goes
    /// back to native memory or a native call.
    /// </summary>
    public class LeaderboardVersions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle filled in by the static constructor. The underscore properties turn it into
        /// a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NextReset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__VersionId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TotalArchivedVersions_k__BackingField;

        /// <summary>
        /// Handle for the native five-argument constructor, resolved by metadata token like the
        /// getter handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_LeaderboardVersion_DateTime_String_Int32_0;

        /// <summary>
        /// Getter handles are passed to il2cpp_runtime_invoke as the method to run on this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NextReset_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VersionId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalArchivedVersions_Public_get_Int32_0;

        public unsafe string LeaderboardId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432)]
            get
            {
                // Fails before the invoke if the wrapper has no native object. Its result is
                // discarded, and the pointer is fetched again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getters take no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // Returns the native string pointer, and sets intPtr to a native exception object,
                // or to zero on success.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LeaderboardVersions.NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // The exception check must come before the result is used, so a failed getter
                // surfaces as a managed exception and not as a bogus string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardVersion> Results
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeaderboardVersions.NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<LeaderboardVersion> result;
                // A zero pointer maps to null instead of a wrapper around address zero, so callers
                // can test the result against null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed List wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardVersion>>(intPtr3);
                }
                return result;
            }
        }

        public unsafe Il2CppSystem.DateTime NextReset
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeaderboardVersions.NativeMethodInfoPtr_get_NextReset_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the DateTime is read
                // out of the box's data by unboxing.
                return *(Il2CppSystem.DateTime*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe string VersionId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LeaderboardVersions.NativeMethodInfoPtr_get_VersionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe int TotalArchivedVersions
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27478, RefRangeEnd = 27490, XrefRangeStart = 27478, XrefRangeEnd = 27490)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeaderboardVersions.NativeMethodInfoPtr_get_TotalArchivedVersions_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as NextReset: the returned box holds the int, and dereferencing
                // the unboxed pointer reads it.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Runs before any member of this type is used. The cached handles are therefore set before
        /// any property dereferences them.
        /// </summary>
        static LeaderboardVersions()
        {
            // The class is looked up by assembly file, namespace and class name, and stored in the
            // shared pointer store that the interop layer uses for this type.
            Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardVersions");
            // Runs the native class's static initialization before any field offset is read or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr);
            // These names follow the C# auto-property pattern, so they locate the storage behind
            // the five properties.
            LeaderboardVersions.NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<LeaderboardId>k__BackingField");
            LeaderboardVersions.NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<Results>k__BackingField");
            LeaderboardVersions.NativeFieldInfoPtr__NextReset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<NextReset>k__BackingField");
            LeaderboardVersions.NativeFieldInfoPtr__VersionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<VersionId>k__BackingField");
            LeaderboardVersions.NativeFieldInfoPtr__TotalArchivedVersions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<TotalArchivedVersions>k__BackingField");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded assembly or the handle will point at the wrong method.
            LeaderboardVersions.NativeMethodInfoPtr__ctor_Public_Void_String_List_1_LeaderboardVersion_DateTime_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663803);
            LeaderboardVersions.NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663804);
            LeaderboardVersions.NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663805);
            LeaderboardVersions.NativeMethodInfoPtr_get_NextReset_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663806);
            LeaderboardVersions.NativeMethodInfoPtr_get_VersionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663807);
            LeaderboardVersions.NativeMethodInfoPtr_get_TotalArchivedVersions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663808);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object. The object
        /// pool uses this kind of constructor when it makes wrappers.
        /// </summary>
        public LeaderboardVersions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field directly and never calls the native getter, so any logic in
        /// that getter is bypassed.
        /// </summary>
        public unsafe string _LeaderboardId_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the runtime-reported byte
                // offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__LeaderboardId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set makes a fresh native string from the managed value. The write goes
                // through the GC write barrier so the collector tracks the newly stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the stored list, with the same zero-to-null mapping as Results.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardVersion> _Results_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__Results_k__BackingField));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<LeaderboardVersion> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardVersion>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr, not the NotNull variant. Assigning null therefore
                // stores zero and clears the field instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DateTime is stored inline in the object. Reads and writes copy it to and from raw
        /// memory, unlike NextReset, which unboxes a call result.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _NextReset_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__NextReset_k__BackingField));
                return *(Il2CppSystem.DateTime*)fieldPtr;
            }
            // A plain memory store with no write barrier, because a DateTime value holds no object
            // reference for the collector to track.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__NextReset_k__BackingField)) = value;
            }
        }

        public unsafe string _VersionId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__VersionId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__VersionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int sits inline at its field offset, and reads and writes are raw four-byte memory
        /// accesses.
        /// </summary>
        public unsafe int _TotalArchivedVersions_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__TotalArchivedVersions_k__BackingField));
                return *(int*)fieldPtr;
            }
            // Like the DateTime setter, this store skips the write barrier because no reference is
            // written.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardVersions.NativeFieldInfoPtr__TotalArchivedVersions_k__BackingField)) = value;
            }
        }
    }
}

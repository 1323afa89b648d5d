/*
 * Exposes a managed proxy for a native object that holds one LeaderboardVersion and can render it
 * as a request path segment or as query parameters. The static constructor resolves the native
 * class, the Version backing field and four method handles. The public constructor, the Version
 * getter and both conversion methods call native code through those handles with
 * il2cpp_runtime_invoke, rethrowing any native exception. The _Version_k__BackingField property
 * bypasses the getter and reads or writes the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.Leaderboards.Internal.Models
{
    public class LeaderboardVersionWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// First allocates a new native object of the resolved class through the pointer
        /// constructor, then runs the native constructor on it with version as the only argument.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 32714, RefRangeEnd = 32877, XrefRangeStart = 32714, XrefRangeEnd = 32877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaderboardVersionWrapper(LeaderboardVersion version = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionWrapper>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot argument array on the stack matches the native constructor's single
            // parameter; a null version is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(version);
            // The native constructor returns nothing useful, so only the exception pointer is
            // checked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe LeaderboardVersion Version
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr manager = intPtr2;
                LeaderboardVersion result;
                // A zero pointer from the native getter becomes null; otherwise the pointer is
                // wrapped through the object pool.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LeaderboardVersion>(manager);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037149, XrefRangeEnd = 1037154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Returns whatever string the native method builds from this object; the format is
            // decided in native code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037154, XrefRangeEnd = 1037160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr manager = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            // A null native dictionary yields null rather than an empty dictionary, so callers
            // must check before iterating.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(manager);
            }
            else
            {
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Runs once before first use. It initializes the native class before resolving the Version
        /// field by its backing-field name and the four methods by metadata token.
        /// </summary>
        static LeaderboardVersionWrapper()
        {
            Il2CppClassPointerStore<LeaderboardVersionWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardVersionWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionWrapper>.NativeClassPtr);
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionWrapper>.NativeClassPtr, "<Version>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionWrapper>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionWrapper>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionWrapper>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionWrapper>.NativeClassPtr, 100663836);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing a native object; the
        /// public constructor chains through it after allocation.
        /// </summary>
        public LeaderboardVersionWrapper(IntPtr pointer)
            : base(pointer)
        {
        }

        // Il2Cpp fields
        public unsafe LeaderboardVersion _Version_k__BackingField
        {
            get
            {
                // Reads the stored reference at the runtime-reported offset of the Version field.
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
                // Stores through the write barrier so the garbage collector sees the new
                // reference; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only in the static constructor; both directions of the backing-field property depend
        /// on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
    }
}

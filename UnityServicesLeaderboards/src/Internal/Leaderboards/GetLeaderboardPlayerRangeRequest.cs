/*
 * Exposes a native leaderboard request object to managed code: every property, method and
 * constructor forwards to the matching native member through il2cpp_runtime_invoke, or reads and
 * writes a native field at its offset. The static constructor resolves the native class, its field
 * infos and its method infos once, and every other member depends on those cached pointers. A
 * request is created from project, leaderboard and player ids plus an optional range limit and
 * metadata flag. A caller then asks the same instance for its URL (given a base path), its body
 * and its headers (given an access token and optional configuration). Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.Leaderboards.Internal;
using Unity.Services.Leaderboards.Internal.Http;

#nullable enable

namespace Unity.Services.Leaderboards.Internal.Leaderboards
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the base class; nothing in this class
    /// stores request state in managed memory.
    /// </summary>
    public class GetLeaderboardPlayerRangeRequest : LeaderboardsApiBaseRequest
    {
        public unsafe string ProjectId
        {
            // The getter invokes the native getter with a null argument array, because it takes no
            // parameters, and converts the returned native string into a managed string.
            [CallerCount(13), CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call checks that the wrapper still holds a native object and throws if not;
                // its result is discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = null;
                // num receives a native exception pointer, which is zero when the native getter
                // returned normally.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // This must run before intPtr is used, since after a native exception intPtr
                // carries no valid string.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string LeaderboardId
        {
            // Same call pattern as ProjectId: no arguments, exception check, then
            // native-to-managed string conversion.
            [CallerCount(16), CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string PlayerId
        {
            // Same pattern as ProjectId, reading the player id through the native getter.
            [CallerCount(2), CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe Il2CppSystem.Nullable<int> RangeLimit
        {
            // Unlike the string getters, the returned pointer is not converted to a value; it is
            // wrapped as an Il2CppSystem.Nullable<int> object, so callers read HasValue and Value
            // through that wrapper.
            [CallerCount(3), CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_RangeLimit_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new Il2CppSystem.Nullable<int>(intPtr);
            }
        }

        public unsafe Il2CppSystem.Nullable<bool> IncludeMetadata
        {
            // Follows the RangeLimit pattern, but the value is wrapped as an
            // Il2CppSystem.Nullable<bool>.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new Il2CppSystem.Nullable<bool>(intPtr);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native five-argument constructor on it. Until that last call returns, the
        /// native fields hold default values.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1038802, RefRangeEnd = 1038803, XrefRangeStart = 1038757, XrefRangeEnd = 1038802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetLeaderboardPlayerRangeRequest(string projectId, string leaderboardId, string playerId, Il2CppSystem.Nullable<int>? rangeLimit = null, Il2CppSystem.Nullable<bool>? includeMetadata = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr))
        {
            nint num;
            // One slot per native constructor parameter, in declaration order: three string
            // pointers, then two pointers to unboxed Nullable data.
            nint* ptr = stackalloc nint[5];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(projectId);
            // Each managed string becomes a new native string; a null managed string is passed as
            // a zero pointer to the native constructor.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(playerId);
            // Il2CppObjectBaseToPtrNotNull throws on null, so a null rangeLimit (the default) is
            // passed as an empty Nullable object.
            ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rangeLimit ?? new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr))));
            // includeMetadata has the same rule as rangeLimit: a null argument is passed as an
            // empty Nullable.
            ptr[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata ?? new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr))));
            // If the native constructor throws, the object is already allocated and wrapped, but
            // the exception still reaches the caller, so no reference to the partial request
            // escapes.
            IL2CPP.il2cpp_runtime_invoke(GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the base path as the only argument and returns the native result as a managed
        /// string. The URL is built entirely on the native side, presumably from the stored ids and
        /// optional values.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038803, XrefRangeEnd = 1038804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // A single argument slot holds the converted base path.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns the native byte array wrapped for managed use. A zero
        /// return becomes null rather than an empty array.
        /// </summary>
        [CallerCount(109), CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>? ConstructBody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // For example, a native return of 0 yields null; any other pointer is handed to
            // Il2CppObjectPool.Get, which produces an Il2CppStructArray<byte> wrapper over that
            // native array.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>? result = (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
            return result;
        }

        /// <summary>
        /// Builds the header dictionary natively from the access token and the optional
        /// configuration. A zero native return becomes null, matching ConstructBody.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1038895, RefRangeEnd = 1038896, XrefRangeStart = 1038804, XrefRangeEnd = 1038895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string>? ConstructHeaders(IAccessToken accessToken, Configuration? operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A non-zero pointer is wrapped through Il2CppObjectPool as an Il2CppSystem
            // Dictionary<string, string>, so header edits act on the native dictionary.
            Il2CppSystem.Collections.Generic.Dictionary<string, string>? result = (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
            return result;
        }

        /// <summary>
        /// Runs once before the class is first used and fills every static pointer the other
        /// members read. The native class is looked up by assembly file, namespace and type name.
        /// </summary>
        static GetLeaderboardPlayerRangeRequest()
        {
            Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardPlayerRangeRequest");
            // Runs the native class's static initialization, so native static state exists before
            // any native method is invoked through the cached pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr);
            // Field infos are found by their native field names. Only offsets are read from them
            // later, in the backing-field accessors.
            GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
            GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
            GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__RangeLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, "<RangeLimit>k__BackingField");
            GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
            GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, "PathAndQueryParams");
            // Method infos are resolved from the class by token; each cached pointer feeds exactly
            // one wrapper member above.
            GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, 100664011);
            GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, 100664012);
            GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, 100664013);
            GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_RangeLimit_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, 100664014);
            GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, 100664015);
            GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, 100664016);
            GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, 100664017);
            GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, 100664018);
            GetLeaderboardPlayerRangeRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerRangeRequest>.NativeClassPtr, 100664019);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor uses it, and so does Il2CppObjectPool when it wraps returned pointers.
        /// </summary>
        public GetLeaderboardPlayerRangeRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly instead of going through the native getter,
        /// so no native code runs on access.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                // The field address is the native object base plus the field's offset. For
                // example, an object at base B with offset 16 is read at B+16, and the pointer
                // stored there is the native string.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__ProjectId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference through il2cpp_gc_wbarrier_set_field, rather than a raw
                // pointer write, lets the native garbage collector track the new string held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _LeaderboardId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__LeaderboardId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _PlayerId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__PlayerId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// There is no setter. The getter boxes the field's current value into a new native
        /// Nullable object, so the returned wrapper holds a copy taken at the time of the read.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _RangeLimit_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__RangeLimit_k__BackingField));
                // il2cpp_value_box is given the Nullable<int> class and the field address; the
                // resulting boxed object is what the managed wrapper points at.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        public unsafe Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr__IncludeMetadata_k__BackingField));
                // Same boxing read as _RangeLimit_k__BackingField, using the Nullable<bool> class
                // pointer.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// A plain native field, not an auto-property, so this direct field access is the only way
        /// the wrapper reaches it.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr_PathAndQueryParams));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier for the same reason as the other string setters; a null
                // value is stored as a zero pointer after conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardPlayerRangeRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor; every backing-field accessor asks
        /// il2cpp_field_get_offset for the offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LeaderboardId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__RangeLimit_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IncludeMetadata_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;
        /// <summary>
        /// Method info pointers passed to il2cpp_runtime_invoke; each stays valid for the life of
        /// the process once the static constructor has resolved it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_RangeLimit_Public_get_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
    }
}

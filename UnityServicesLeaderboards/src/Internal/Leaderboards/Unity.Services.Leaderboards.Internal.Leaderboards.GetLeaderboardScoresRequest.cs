/*
 * Wraps a native IL2CPP object of the Leaderboards request type that asks for a leaderboard's
 * scores, so managed code can build one and read its values. The static constructor resolves the
 * native class once, along with its field handles (by name) and method handles (by token). Each
 * property and method then works in one of two ways. Some forward to the native implementation
 * through il2cpp_runtime_invoke, converting strings and objects across the boundary and rethrowing
 * any native exception as a managed one. Others read or write the native fields directly at an
 * offset from the object pointer. ConstructUrl, ConstructBody and ConstructHeaders return whatever
 * the native methods compute from the state set by the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Services.Authentication.Internal;
using Unity.Services.Leaderboards.Internal.Http;
namespace Unity.Services.Leaderboards.Internal.Leaderboards
{
    public class GetLeaderboardScoresRequest : LeaderboardsApiBaseRequest
    {
        /// <summary>
        /// Field handles filled by the static constructor; the backing-field accessors below add
        /// il2cpp_field_get_offset of these handles to the object pointer to reach each field's
        /// storage inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IncludeMetadata_k__BackingField;

        /// <summary>
        /// Handle for a plain field rather than a property backing field, resolved by the same name
        /// lookup as the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        /// <summary>
        /// Method handles filled by the static constructor from metadata tokens; each is passed to
        /// il2cpp_runtime_invoke by exactly one wrapper member below, so a wrong pairing would call
        /// the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        public unsafe string ProjectId
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only checks that the wrapper refers to a native object and
                // throws if not; its result is discarded and the pointer is fetched again for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                // Turns any exception raised by native code into a managed throw before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        public unsafe string LeaderboardId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        /// <summary>
        /// The native getter returns a boxed Nullable, which is wrapped as an Il2CppSystem.Nullable
        /// object rather than converted to a managed int?.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> Offset
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new Il2CppSystem.Nullable<int>(resultPtr);
            }
        }

        /// <summary>
        /// Same invoke-and-wrap path as Offset, returning the paging limit as an
        /// Il2CppSystem.Nullable.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> Limit
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new Il2CppSystem.Nullable<int>(resultPtr);
            }
        }

        /// <summary>
        /// Same pattern for the boolean option; the result is wrapped as an
        /// Il2CppSystem.Nullable&lt;bool&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> IncludeMetadata
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new Il2CppSystem.Nullable<bool>(resultPtr);
            }
        }

        /// <summary>
        /// The chained this(IntPtr) call allocates a fresh, uninitialised native object of this
        /// class first. The native constructor then runs on it with all five arguments, so the
        /// fields are set only if that invoke succeeds. For example, a call with ("p", "lb", limit:
        /// x) sends two native strings, an empty Nullable for offset, x's unboxed value, and an
        /// empty Nullable for includeMetadata.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1039348, RefRangeEnd = 1039349, XrefRangeStart = 1039300, XrefRangeEnd = 1039348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetLeaderboardScoresRequest(string projectId, string leaderboardId, Il2CppSystem.Nullable<int> offset = null, Il2CppSystem.Nullable<int> limit = null, Il2CppSystem.Nullable<bool> includeMetadata = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The five slots must match the native constructor's parameter order exactly:
            // projectId, leaderboardId, offset, limit, includeMetadata.
            IntPtr* args = stackalloc IntPtr[5];
            // Both id strings are converted into native strings before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(projectId);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
            // Nullable arguments are passed by their unboxed value address, as a by-value Nullable
            // parameter expects. Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so a null
            // offset, limit or includeMetadata (the defaults) is passed as a Nullable with no
            // value, which leaves it unset.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset ?? new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr))));
            args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(limit ?? new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr))));
            args[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata ?? new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr))));
            // The constructor returns nothing, so only the exception pointer is checked after this
            // call.
            IL2CPP.il2cpp_runtime_invoke(GetLeaderboardScoresRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The base path is converted to a native string and passed to the native method, which
        /// builds the URL; the native result is converted back into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardScoresRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// The native method takes no arguments and builds the body from the object's own state.
        /// </summary>
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardScoresRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result pointer maps to null rather than an empty array; any other pointer is
            // wrapped as an Il2CppStructArray<byte> through the object pool.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPtr);
        }

        /// <summary>
        /// The returned dictionary is an Il2CppSystem.Collections.Generic one, matching this file's
        /// using directive, not a System.Collections.Generic dictionary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1039440, RefRangeEnd = 1039441, XrefRangeStart = 1039349, XrefRangeEnd = 1039440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike this, the arguments use Il2CppObjectBaseToPtr rather than the NotNull
            // variant. A null accessToken, or the default null operationConfiguration, is
            // therefore passed to native code as a zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardScoresRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer becomes null; otherwise the native dictionary is wrapped through the
            // object pool.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(resultPtr);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// any field or method lookup, because every later lookup takes NativeClassPtr as its first
        /// argument.
        /// </summary>
        static GetLeaderboardScoresRequest()
        {
            Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardScoresRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr);
            // Fields are looked up by their native names, including the angle-bracket names of the
            // auto-property backing fields, so these strings must match the native class exactly.
            GetLeaderboardScoresRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            GetLeaderboardScoresRequest.NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
            GetLeaderboardScoresRequest.NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, "<Offset>k__BackingField");
            GetLeaderboardScoresRequest.NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, "<Limit>k__BackingField");
            GetLeaderboardScoresRequest.NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
            GetLeaderboardScoresRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, "PathAndQueryParams");
            // Methods are resolved by token rather than by name, and each handle is stored in the
            // field named for its signature.
            GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, 100664046);
            GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, 100664047);
            GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, 100664048);
            GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, 100664049);
            GetLeaderboardScoresRequest.NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, 100664050);
            GetLeaderboardScoresRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, 100664051);
            GetLeaderboardScoresRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, 100664052);
            GetLeaderboardScoresRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, 100664053);
            GetLeaderboardScoresRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresRequest>.NativeClassPtr, 100664054);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor. The public constructor chains here after allocating its own object.
        /// </summary>
        public GetLeaderboardScoresRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field's storage directly, bypassing the native getter: it takes the native
        /// string pointer stored at the field offset and converts it to a managed string.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetLeaderboardScoresRequest.NativeFieldInfoPtr__ProjectId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through il2cpp_gc_wbarrier_set_field, not a raw
                // pointer write, so the garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(GetLeaderboardScoresRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct read and barrier-guarded write as the ProjectId backing field, at this
        /// field's offset.
        /// </summary>
        public unsafe string _LeaderboardId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetLeaderboardScoresRequest.NativeFieldInfoPtr__LeaderboardId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(GetLeaderboardScoresRequest.NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter only. The Nullable struct is stored inline in the object, so its address is
        /// passed to il2cpp_value_box, which boxes a copy. Changing the returned wrapper does not
        /// write back to the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _Offset_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetLeaderboardScoresRequest.NativeFieldInfoPtr__Offset_k__BackingField));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Same inline-struct read as the Offset backing field: a boxed copy of the stored
        /// Nullable&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _Limit_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetLeaderboardScoresRequest.NativeFieldInfoPtr__Limit_k__BackingField));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Same boxed-copy read, using the Nullable&lt;bool&gt; class pointer so the box has the
        /// right native type.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetLeaderboardScoresRequest.NativeFieldInfoPtr__IncludeMetadata_k__BackingField));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Read and written directly like the string backing fields. The setter goes through the
        /// write barrier for the same reason as theirs.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetLeaderboardScoresRequest.NativeFieldInfoPtr_PathAndQueryParams));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(GetLeaderboardScoresRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

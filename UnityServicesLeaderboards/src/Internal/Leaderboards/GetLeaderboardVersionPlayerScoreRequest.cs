/*
 * Wraps a native IL2CPP leaderboard request object so managed code can construct it, read its
 * values and call its URL, body and header builders. The static constructor must run first: it
 * resolves the native class, field and method handles into the static readonly fields, and every
 * other member depends on them. Property getters and the three builder methods call the native
 * method on this object's Pointer through il2cpp_runtime_invoke. They rethrow any native
 * exception, then turn the result into a managed string or a pooled wrapper. The underscore-named
 * properties and PathAndQueryParams skip native methods and read or write the object's field
 * storage directly at offsets found at run time.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Services.Leaderboards.Internal.Leaderboards;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal.Leaderboards
{
    // Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerScoreRequest
    public unsafe class GetLeaderboardVersionPlayerScoreRequest : LeaderboardsApiBaseRequest
    {
        /// <summary>
        /// Native field handles, set once by the static constructor; the field accessors below turn
        /// each one into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LeaderboardId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__VersionId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IncludeMetadata_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;
        /// <summary>
        /// Native method handles, set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_VersionId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
        
        public string ProjectId {
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432)]
            [CallerCount(13)] get {
                // The native call reports a failure through this out pointer instead of throwing,
                // so it starts at zero and is checked right after the call.
                var il2CppException = default(IntPtr);
                // A getter takes no arguments, so the argument array is null; the object's own
                // native pointer is the instance the method runs on.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, this.Pointer, (void**) null, out il2CppException);
                // Turns a nonzero native exception pointer into a managed exception, so the result
                // is converted only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Follows the same invoke, check and convert steps as ProjectId, only with the
        /// LeaderboardId method handle.
        /// </summary>
        public string LeaderboardId {
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093)]
            [CallerCount(16)] get {
                var il2CppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, this.Pointer, (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Follows the same steps as ProjectId, using the VersionId method handle.
        /// </summary>
        public string VersionId {
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561)]
            [CallerCount(2)] get {
                var il2CppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionId_Public_get_String_0, this.Pointer, (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Follows the same steps as ProjectId, using the PlayerId method handle.
        /// </summary>
        public string PlayerId {
            [CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267)]
            [CallerCountAttribute(3)] get {
                var il2CppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, this.Pointer, (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        public Il2CppSystem.Nullable<bool> IncludeMetadata {
            [CallerCount(0)] get {
                var il2CppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, this.Pointer, (void**) null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A value-type result comes back boxed, so the pointer is wrapped as an
                // Il2CppSystem.Nullable instead of being converted to a System bool?; callers
                // inspect the wrapper to see whether a value is present.
                return new Il2CppSystem.Nullable<System.Boolean>(__result);
            }
        }
        
        /// <summary>
        /// The chained constructor allocates a native object of this class first, and the body then
        /// runs the native constructor on it, so this.Pointer is valid before any argument is
        /// passed.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1039480, RefRangeEnd = 1039481, XrefRangeStart = 1039441, XrefRangeEnd = 1039480)]
        [CallerCount(1)]
        public GetLeaderboardVersionPlayerScoreRequest(string projectId, string leaderboardId, string versionId, string playerId, Il2CppSystem.Nullable<bool> includeMetadata = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr)) {
            // Each managed string becomes a native string before the argument array is built,
            // because the array only holds these pointers.
            var __a1_cast = IL2CPP.ManagedStringToIl2Cpp(projectId);
            var __a2_cast = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
            var __a3_cast = IL2CPP.ManagedStringToIl2Cpp(versionId);
            var __a4_cast = IL2CPP.ManagedStringToIl2Cpp(playerId);
            // The pointer conversion throws on null, so a null includeMetadata is replaced by a
            // Nullable instance that holds no value. The boxed Nullable is unboxed so the native
            // constructor receives a pointer to the value itself.
            var __a5_cast = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata ?? new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr))));
            // Argument order must match the native constructor: project, leaderboard, version and
            // player ids, then the metadata flag. stackalloc keeps the array alive for the length
            // of the synchronous call.
            var __params = stackalloc void*[5] {(void*)__a1_cast, (void*)__a2_cast, (void*)__a3_cast, (void*)__a4_cast, (void*)__a5_cast};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Nullable_1_Boolean_0, this.Pointer, __params, out var __exception);
            // A native constructor failure shows up here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        public string ConstructUrl(string requestBasePath) {
            // The base path is converted to a native string and passed as the only argument; the
            // native method's string result is converted back to managed before returning.
            var __a1_cast = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            var __params = stackalloc void*[1] {(void*)__a1_cast};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, this.Pointer, __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154)]
        [CallerCount(109)]
        public Il2CppStructArray<byte> ConstructBody() {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, this.Pointer, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result pointer becomes null instead of a wrapper; otherwise
            // Il2CppObjectPool.Get supplies the managed wrapper for the native byte array.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(__result);
        }
        
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1039572, RefRangeEnd = 1039573, XrefRangeStart = 1039481, XrefRangeEnd = 1039572)]
        [CallerCount(1)]
        public Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null) {
            // The interface reference is cast to Il2CppObjectBase to reach its native pointer, so
            // an access token object that does not derive from that class fails here with
            // InvalidCastException before any native call.
            var __a1_cast = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accessToken);
            // operationConfiguration is optional and is handed to the native method as given.
            var __a2_cast = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            var __params = stackalloc void*[2] {(void*)__a1_cast, (void*)__a2_cast};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, this.Pointer, __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Uses the same null-or-pooled-wrapper conversion as ConstructBody, here giving a
            // native-backed string-to-string dictionary.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(__result);
        }
        
        static GetLeaderboardVersionPlayerScoreRequest() {
            // Looks up the native class by assembly, namespace and type name and stores it in the
            // shared pointer store, which the allocating constructor also reads.
            Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardVersionPlayerScoreRequest");
            // Runs the native class initializer before any field or method lookup, so the class is
            // initialized before the first wrapped call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr);
            // Field handles are looked up by their native names, including the angle-bracketed
            // backing-field names of the auto-properties.
            NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
            NativeFieldInfoPtr__VersionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, "<VersionId>k__BackingField");
            NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
            NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
            NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, "PathAndQueryParams");
            // Methods are resolved by metadata token instead of name, so each token must match the
            // loaded Unity.Services.Leaderboards assembly.
            NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_get_VersionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionPlayerScoreRequest>.NativeClassPtr, 100664063);
        }
        
        // Default constructor for Il2CppObjectPool
        public GetLeaderboardVersionPlayerScoreRequest(IntPtr pointer) : base(pointer) { }
        
        //Fields
        public string _ProjectId_k__BackingField {
            // Reads the native string pointer stored at the field's offset from the object's base
            // address, then converts it to a managed string.
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
            }
            // The store goes through the GC write barrier so the IL2CPP collector records the new
            // reference; a plain pointer write would bypass it.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Uses the same direct read and barrier-protected write as the ProjectId backing field.
        /// </summary>
        public string _LeaderboardId_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Uses the same direct read and barrier-protected write as the ProjectId backing field.
        /// </summary>
        public string _VersionId_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Uses the same direct read and barrier-protected write as the ProjectId backing field.
        /// </summary>
        public string _PlayerId_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField {
            get {
                // The Nullable is stored inline as a value, not as a reference, so it is boxed
                // from the field's address into a new wrapper instead of being read as a pointer.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeMetadata_k__BackingField)));
            }
        }
        /// <summary>
        /// A plain string field, read and written with the same offset and write-barrier steps as
        /// the backing fields, with no native method involved.
        /// </summary>
        public string PathAndQueryParams {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

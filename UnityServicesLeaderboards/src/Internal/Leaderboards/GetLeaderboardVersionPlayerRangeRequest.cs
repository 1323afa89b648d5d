/*
 * Wraps a native IL2CPP request object that asks a leaderboard service for the range of entries
 * around one player in one leaderboard version. The static constructor resolves the native class,
 * seven field handles and the method handles once, and every other member depends on them. The
 * `_..._k__BackingField` accessors and PathAndQueryParams read or write the native object's memory
 * directly at field offsets from Pointer. The constructor, the properties and the Construct
 * methods instead call native methods through il2cpp_runtime_invoke, rethrow any native exception,
 * then turn the result into a managed string or a wrapper object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Unity.Services.Leaderboards.Internal.Http;
#nullable enable
#pragma warning disable CS0067

namespace Unity.Services.Leaderboards.Internal.Leaderboards
{
    /// <summary>
    /// Instances keep no managed state of their own; every value lives in the native object
    /// addressed by the inherited Pointer.
    /// </summary>
    public unsafe class GetLeaderboardVersionPlayerRangeRequest : LeaderboardsApiBaseRequest
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// the class init and every field and method lookup below take it as input.
        /// </summary>
        static GetLeaderboardVersionPlayerRangeRequest()
        {
            // The class is found by assembly file name, namespace and type name, and all three
            // must match the loaded native assembly.
            Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardVersionPlayerRangeRequest");
            // Runs the native type's static initialization so that later field and method calls
            // see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr);
            // The angle-bracket names are the native names of the auto-property backing fields, so
            // they must match those names character for character for the offset lookups below to
            // work.
            NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
            NativeFieldInfoPtr__VersionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, "<VersionId>k__BackingField");
            NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
            NativeFieldInfoPtr__RangeLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, "<RangeLimit>k__BackingField");
            NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
            // PathAndQueryParams is an ordinary named field, so it is looked up by its plain name
            // rather than a backing-field name.
            NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, "PathAndQueryParams");
            // Methods are resolved by metadata token rather than by name, so each number must
            // correspond to that method in the loaded Unity.Services.Leaderboards.dll.
            NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_get_VersionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_get_RangeLimit_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664079);
            // Handle used only by the six-argument constructor below, whose argument slots follow
            // this signature's parameter order.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Leaderboards.Internal.Leaderboards.GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr, 100664083);
        }

        /// <summary>
        /// Creates a new GetLeaderboardVersionPlayerRangeRequest.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1039763, RefRangeEnd = 1039764, XrefRangeStart = 1039716, XrefRangeEnd = 1039763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetLeaderboardVersionPlayerRangeRequest(string projectId, string leaderboardId, string versionId, string playerId, Il2CppSystem.Nullable<int> rangeLimit = default, Il2CppSystem.Nullable<bool> includeMetadata = default) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardVersionPlayerRangeRequest>.NativeClassPtr))
        {
            // One slot per native constructor parameter, filled in the declared order. A wrong
            // order would hand the native constructor mismatched values.
            var il2cpp_arguments = stackalloc void*[6];
            // Each string is copied into a new native string, and the slot holds that native
            // string's pointer.
            il2cpp_arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(projectId);
            il2cpp_arguments[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
            il2cpp_arguments[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(versionId);
            il2cpp_arguments[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(playerId);
            // Nullable arguments are passed as pointers to their unboxed value data, which is how
            // the runtime expects value-type parameters; the NotNull conversion throws if the
            // wrapper itself is null, so a null (the default) is passed as an empty Nullable.
            il2cpp_arguments[4] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rangeLimit ?? new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr))));
            // The bool flag is handled the same way as the range limit above, so a missing value
            // reaches the native constructor as an empty Nullable.
            il2cpp_arguments[5] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata ?? new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr))));
            // Pointer already refers to an object allocated by il2cpp_object_new in the chained
            // this(...) call, so this step only runs the native constructor body on it with the
            // six arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_0, Pointer, (void**)il2cpp_arguments, out IntPtr ___exception);
            // If the native constructor threw, the exception is rethrown here as a managed
            // exception and the object may be left partly initialized.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // Constructing from pointer constructor
        public GetLeaderboardVersionPlayerRangeRequest(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles, not offsets. Each accessor asks il2cpp_field_get_offset for the byte
        /// offset every time it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VersionId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RangeLimit_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IncludeMetadata_k__BackingField;

        public string _ProjectId_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's address and reads the native string
                // pointer stored there. With an offset of 0x10, for example, it reads the
                // pointer-sized value at Pointer + 0x10 and converts that string to a managed one.
                var to_return__ = IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
                return to_return__;
            }
            set
            {
                var Il2CppPointer__ = Pointer;
                // Stores through the GC write barrier so the collector records the new reference.
                // Writing the pointer with a plain memory store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPointer__, IntPtr.Add(Il2CppPointer__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _LeaderboardId_k__BackingField
        {
            get
            {
                // Same direct offset read as the ProjectId backing field, using the LeaderboardId
                // field handle.
                var to_return__ = IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)));
                return to_return__;
            }
            set
            {
                var Il2CppPointer__ = Pointer;
                // Same barriered write as the ProjectId backing field, storing a new native copy
                // of value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPointer__, IntPtr.Add(Il2CppPointer__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _VersionId_k__BackingField
        {
            get
            {
                // Direct read of the VersionId backing field; it bypasses the native VersionId
                // getter.
                var to_return__ = IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)));
                return to_return__;
            }
            set
            {
                var Il2CppPointer__ = Pointer;
                // Barriered write of a new native string into the VersionId backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPointer__, IntPtr.Add(Il2CppPointer__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _PlayerId_k__BackingField
        {
            get
            {
                // Direct read of the PlayerId backing field at its looked-up offset.
                var to_return__ = IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)));
                return to_return__;
            }
            set
            {
                var Il2CppPointer__ = Pointer;
                // Barriered write of a new native string into the PlayerId backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPointer__, IntPtr.Add(Il2CppPointer__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the range limit can only be set through the
        /// constructor or the native code.
        /// </summary>
        public Il2CppSystem.Nullable<int> _RangeLimit_k__BackingField
        {
            get
            {
                // The Nullable<int> is stored inline in the object, so il2cpp_value_box copies
                // those bytes into a new boxed object. The returned wrapper is therefore a copy,
                // and changing it does not change the request.
                var to_return__ = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeLimit_k__BackingField)));
                return new Il2CppSystem.Nullable<int>(to_return__);
            }
        }

        /// <summary>
        /// Read-only copy of the inline Nullable&lt;bool&gt;, made by the same boxing step as the
        /// range limit.
        /// </summary>
        public Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
        {
            get
            {
                var to_return__ = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeMetadata_k__BackingField)));
                return new Il2CppSystem.Nullable<bool>(to_return__);
            }
        }

        /// <summary>
        /// Handle for the field behind PathAndQueryParams, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        /// <summary>
        /// The path and query params for the request url.
        /// </summary>
        public string PathAndQueryParams
        {
            get
            {
                // Reads the stored string directly. Nothing here builds or validates the path; it
                // returns whatever the native side or a caller last stored.
                var to_return__ = IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
                return to_return__;
            }
            set
            {
                var Il2CppPointer__ = Pointer;
                // Replaces the stored path with a new native string through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppPointer__, IntPtr.Add(Il2CppPointer__, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

        /// <summary>
        /// Unlike the backing-field accessor, this property runs the native getter, so any logic in
        /// that getter applies to the value returned.
        /// </summary>
        public unsafe string ProjectId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no parameters, so the argument array is empty; the instance is
                // passed separately as Pointer.
                var il2cpp_arguments = stackalloc void*[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, Pointer, (void**)il2cpp_arguments, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The returned native string pointer is converted only after the exception check,
                // so a failed call never reaches this conversion.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

        public unsafe string LeaderboardId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cpp_arguments = stackalloc void*[0];
                // Calls the native LeaderboardId getter on this instance and rethrows any native
                // exception before converting the string result.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, Pointer, (void**)il2cpp_arguments, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_VersionId_Public_get_String_0;

        public unsafe string VersionId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cpp_arguments = stackalloc void*[0];
                // Same native-getter call pattern as ProjectId, for the version id.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionId_Public_get_String_0, Pointer, (void**)il2cpp_arguments, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

        public unsafe string PlayerId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cpp_arguments = stackalloc void*[0];
                // Same native-getter call pattern as ProjectId, for the player id.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, Pointer, (void**)il2cpp_arguments, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_RangeLimit_Public_get_Nullable_1_Int32_0;

        public unsafe Il2CppSystem.Nullable<int> RangeLimit
        {
            [Il2CppInterop.Common.Attributes.CallerCount(27)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cpp_arguments = stackalloc void*[0];
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, which
                // the next line wraps.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeLimit_Public_get_Nullable_1_Int32_0, Pointer, (void**)il2cpp_arguments, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Wraps the boxed Nullable<int> directly. There is no zero-pointer check here,
                // unlike in ConstructBody and ConstructHeaders.
                return new Il2CppSystem.Nullable<int>(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;

        public unsafe Il2CppSystem.Nullable<bool> IncludeMetadata
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cpp_arguments = stackalloc void*[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, Pointer, (void**)il2cpp_arguments, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Wraps the boxed Nullable<bool> returned by the native getter, as RangeLimit does
                // for its int value.
                return new Il2CppSystem.Nullable<bool>(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            var il2cpp_arguments = stackalloc void*[1];
            // The base path is copied into a new native string before the call.
            il2cpp_arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, Pointer, (void**)il2cpp_arguments, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

        [Il2CppInterop.Common.Attributes.CallerCount(109)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody()
        {
            var il2cpp_arguments = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, Pointer, (void**)il2cpp_arguments, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer from the native method becomes null; any other pointer is wrapped
            // through Il2CppObjectPool.Get.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1039855, RefRangeEnd = 1039856, XrefRangeStart = 1039764, XrefRangeEnd = 1039855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = default)
        {
            var il2cpp_arguments = stackalloc void*[2];
            // The interface is cast to Il2CppObjectBase, so an IAccessToken implementation that
            // does not derive from Il2CppObjectBase throws InvalidCastException here, before any
            // native call is made.
            il2cpp_arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accessToken);
            il2cpp_arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, Pointer, (void**)il2cpp_arguments, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result maps to null; otherwise the caller gets a wrapper over the native
            // dictionary, not a managed copy.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ret);
        }
    }
}

/*
 * Lets managed code use a request object that lives in the IL2CPP runtime. Each getter and method
 * puts its arguments in an unmanaged pointer array and calls the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the returned pointer
 * to a managed string, a Nullable proxy or a pooled proxy object. The static constructor resolves
 * the class pointer and the field and method handles once, and every other member relies on them.
 * The public constructor allocates a native instance and runs its native constructor with seven
 * request values. The underscore-named properties and PathAndQueryParams skip native methods and
 * read or write instance memory at the resolved field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal.Leaderboards
{
    public class GetLeaderboardVersionScoresByTierRequest : LeaderboardsApiBaseRequest
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor, that the accessors at the end
        /// of the class use only to look up each field's byte offset inside the native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VersionId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TierId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IncludeMetadata_k__BackingField;
        /// <summary>
        /// Handle for a plain field rather than an auto-property backing field, so no native getter
        /// handle goes with it below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor, passed as the
        /// first argument to il2cpp_runtime_invoke; a zero handle here would make every matching
        /// call fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VersionId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TierId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
        /// <summary>
        /// The getter has no arguments, so it passes a null argument array and reads the native
        /// string the native getter returns.
        /// </summary>
        public unsafe string ProjectId { [CallerCount(13), CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // Throws before the invocation if this proxy has no native object behind it; the
                // same check runs again inside the invoke call to supply the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The out parameter receives a native exception object, or zero when the call
                // succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must run before the result is converted, because after a native exception the
                // returned pointer is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Builds a managed string from the native string the getter returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            } }
        /// <summary>
        /// Same pattern as ProjectId, with only the method handle changed.
        /// </summary>
        public unsafe string LeaderboardId { [CallerCount(16), CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            } }
        /// <summary>
        /// Same pattern as ProjectId, with only the method handle changed.
        /// </summary>
        public unsafe string VersionId { [CallerCount(2), CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            } }
        /// <summary>
        /// Same pattern as ProjectId, with only the method handle changed.
        /// </summary>
        public unsafe string TierId { [CallerCount(3), CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TierId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            } }
        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the pointer here is a boxed
        /// Nullable&lt;int&gt;, and it is wrapped directly in a Nullable proxy instead of being
        /// converted like a string.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> Offset { [CallerCount(27), CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // An unset Offset still produces a proxy object; emptiness is held inside the
                // boxed value and is not shown by a null return.
                return new Il2CppSystem.Nullable<int>(intPtr2);
            } }
        /// <summary>
        /// Same boxed-return handling as Offset.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> Limit { [CallerCount(7), CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<int>(intPtr2);
            } }
        /// <summary>
        /// Same boxed-return handling as Offset, but for a Nullable&lt;bool&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> IncludeMetadata { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<bool>(intPtr2);
            } }
        /// <summary>
        /// Construction takes two steps: the chained pointer constructor allocates an uninitialized
        /// native instance of this class and binds this proxy to it, and then the body runs the
        /// native constructor on that instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1040040, RefRangeEnd = 1040041, XrefRangeStart = 1039988, XrefRangeEnd = 1040040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetLeaderboardVersionScoresByTierRequest(string projectId, string leaderboardId, string versionId, string tierId, Il2CppSystem.Nullable<int> offset = null, Il2CppSystem.Nullable<int> limit = null, Il2CppSystem.Nullable<bool> includeMetadata = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr))
        {
            // Receives any native exception thrown by the native constructor.
            IntPtr intPtr;
            // One slot for each native constructor parameter, in signature order: four strings,
            // then three nullable values.
            IntPtr* ptr = stackalloc IntPtr[7];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(projectId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(versionId);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(tierId);
            // Nullable arguments are passed as unboxed value pointers, not as object pointers.
            // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so the "= null" defaults are
            // passed as empty Nullable wrapper objects.
            ptr[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset ?? new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr))));
            // Same handling as offset: a null limit becomes an empty Nullable<int> rather than a
            // null pointer.
            ptr[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(limit ?? new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr))));
            // Same handling for the Nullable<bool> argument.
            ptr[6] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata ?? new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr))));
            // A void method returns no useful pointer, so intPtr2 is not read; only the exception
            // slot matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, this rethrows it, and the allocated native
            // instance is left partly initialized.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends requestBasePath to the native ConstructUrl and returns its string result; what the
        /// URL contains is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040041, XrefRangeEnd = 1040042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            // Checks for a missing native object before the argument string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array for the single string parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            // The instance pointer comes from the same check again, so a proxy with no native
            // object never reaches the native call.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Returns the native request body; a zero pointer from native code becomes null, not an
        /// empty array.
        /// </summary>
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result pointer is copied before the null test; both names hold the same value.
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> il2CppStructArray;
            // This check is needed because the pool lookup below expects a real object pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                // The pool returns a proxy for this native array pointer, so the caller sees the
                // native array's contents.
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return il2CppStructArray;
        }

        /// <summary>
        /// Sends both arguments to the native ConstructHeaders and returns the dictionary it
        /// builds.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1040133, RefRangeEnd = 1040134, XrefRangeStart = 1040042, XrefRangeEnd = 1040133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, in native signature order: the access token, then the configuration.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null argument into a zero
            // pointer, so the default null configuration and a null token both reach native code
            // as null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            // Only the instance pointer uses the NotNull check, so a detached proxy throws here
            // while null arguments pass through.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
            // A zero result becomes null instead of an empty dictionary.
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Wraps the native dictionary in a pooled proxy; keys and values stay in native
                // storage.
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3);
            }
            return dictionary;
        }

        /// <summary>
        /// Runs once before any other member of this class is used, which makes sure every handle
        /// above is set before an accessor or method reads it.
        /// </summary>
        static GetLeaderboardVersionScoresByTierRequest()
        {
            // Finds the native class by assembly file, namespace and type name; all later lookups
            // depend on this pointer, so it has to be resolved first.
            Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardVersionScoresByTierRequest");
            // Runs the native class's static initialization before any native field or method of
            // it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr);
            // Backing fields of auto-properties are looked up by their angle-bracket names,
            // because those are the field names the native class holds.
            NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
            NativeFieldInfoPtr__VersionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, "<VersionId>k__BackingField");
            NativeFieldInfoPtr__TierId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, "<TierId>k__BackingField");
            NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, "<Offset>k__BackingField");
            NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, "<Limit>k__BackingField");
            NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
            // PathAndQueryParams is looked up by its plain name.
            NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, "PathAndQueryParams");
            // Methods are found by metadata token rather than by name, so these lookups depend on
            // the token numbering of the loaded assembly.
            NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_get_VersionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_get_TierId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664099);
            // The constructor handle is found by token like the getters; the public constructor
            // above needs it.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664102);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByTierRequest>.NativeClassPtr, 100664103);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor; the
        /// public constructor chains to it, and it handles pointers that come from native code.
        /// </summary>
        public GetLeaderboardVersionScoresByTierRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the native getter; the field
        /// address is the instance address plus the offset taken from the field handle.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                // Reads the string pointer stored at that address and converts it.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The setter is also checked for a missing native object before the address is
                // computed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain pointer write would skip that write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same direct field access as _ProjectId_k__BackingField, at a different offset.
        /// </summary>
        public unsafe string _LeaderboardId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _VersionId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _TierId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TierId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TierId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Get-only; the Nullable&lt;int&gt; is stored inline in the instance, so il2cpp_value_box
        /// copies it into a new boxed object, and changing the returned proxy does not change the
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _Offset_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
                // The class pointer passed here must be the Nullable<int> class so that the box
                // holds a value of the right size and type.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }
        public unsafe Il2CppSystem.Nullable<int> _Limit_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Same inline boxing as _Offset_k__BackingField, for a Nullable&lt;bool&gt; field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeMetadata_k__BackingField));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Has no native getter, so this direct field access is the only way this class reads or
        /// writes the value.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Same write-barrier store as the backing-field setters.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

/*
 * Wraps a native IL2CPP object for a request that fetches the scores of one leaderboard version,
 * and forwards calls into the IL2CPP runtime through Il2CppInterop. The static constructor
 * resolves the native class once and caches handles to its fields and methods. The wrapped getters
 * and methods pass a cached method handle, the native instance and a stack-allocated argument
 * array to il2cpp_runtime_invoke, rethrow any native exception, and convert the returned pointer
 * to a managed string, nullable wrapper, byte array or dictionary. The underscore-named properties
 * and PathAndQueryParams bypass the native getters and read or write the instance's fields at
 * their runtime offsets. The managed constructor allocates a native object first and then runs the
 * native constructor on it, so the identifiers and paging options are held in the native object's
 * fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal.Leaderboards;

public class GetLeaderboardVersionScoresRequest : LeaderboardsApiBaseRequest
{
    /// <summary>
    /// Field-info handles for the native backing fields and the PathAndQueryParams field, filled in
    /// by the static constructor and turned into byte offsets by the direct-access properties near
    /// the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__VersionId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IncludeMetadata_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

    /// <summary>
    /// Method-info handles, looked up by token in the static constructor. C# runs that constructor
    /// before the first instance is created or any static member is used, so these are set before
    /// any wrapper call reads them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VersionId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

    public unsafe string ProjectId
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper's native pointer as a check before any native work; the result
            // is discarded, and the same call is repeated on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Calls the native getter on this instance; a managed exception raised inside it comes
            // back through exc, not as the return value.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception as a managed one, so the conversion below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe string LeaderboardId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Same invoke-and-convert pattern as ProjectId, against the LeaderboardId getter.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe string VersionId
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Same pattern again, against the VersionId getter.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe global::Il2CppSystem.Nullable<int> Offset
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Unlike the string getters, the returned pointer is wrapped directly in a
            // Nullable<int> wrapper, with no zero check or conversion step.
            IntPtr voidPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Il2CppSystem.Nullable<int>(voidPtr);
        }
    }

    public unsafe global::Il2CppSystem.Nullable<int> Limit
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Same direct wrapping as Offset, against the Limit getter.
            IntPtr voidPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Il2CppSystem.Nullable<int>(voidPtr);
        }
    }

    public unsafe global::Il2CppSystem.Nullable<bool> IncludeMetadata
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Same direct wrapping, producing a Nullable<bool> wrapper from the IncludeMetadata
            // getter.
            IntPtr voidPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Il2CppSystem.Nullable<bool>(voidPtr);
        }
    }

    /// <summary>
    /// Builds the request in two steps. The chained pointer constructor allocates a native instance
    /// of the class and binds this wrapper to it, and then the native constructor runs on that
    /// instance with all six arguments. Example: a call with only projectId, leaderboardId and
    /// versionId leaves offset, limit and includeMetadata null, so each is sent as a newly
    /// allocated Nullable object whose zeroed fields read as having no value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1039623, RefRangeEnd = 1039624, XrefRangeStart = 1039573, XrefRangeEnd = 1039623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetLeaderboardVersionScoresRequest(string projectId, string leaderboardId, string versionId, global::Il2CppSystem.Nullable<int> offset = null, global::Il2CppSystem.Nullable<int> limit = null, global::Il2CppSystem.Nullable<bool> includeMetadata = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Six slots, in the native constructor's parameter order; slot i must hold argument i or
        // the native side reads the wrong data.
        IntPtr* intPtr = stackalloc IntPtr[6];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(projectId);
        // Each string is converted to a new native string; a null managed string becomes a zero
        // pointer.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(versionId);
        // Value-type arguments are passed as pointers to their unboxed data, not to the box. The
        // NotNull conversion throws when the wrapper is null, so a null nullable (the default) is
        // passed as an empty wrapper object.
        intPtr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset ?? new global::Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr))));
        intPtr[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(limit ?? new global::Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr))));
        intPtr[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata ?? new global::Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<bool>>.NativeClassPtr))));
        // The returned pointer is unused because a constructor returns nothing, so only exc is
        // checked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native constructor exception surfaces here, after the native object has already been
        // allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes requestBasePath as the single argument and returns the native result as a managed
    /// string. How the stored fields are combined into the URL is decided by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ConstructUrl(string requestBasePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot, for requestBasePath.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Invokes the native method with no arguments and maps a zero result to null. Otherwise
    /// Il2CppObjectPool supplies a managed wrapper for the returned native byte array.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> ConstructBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = num;
        Il2CppStructArray<byte> result;
        // A zero pointer means the native method returned null, so no wrapper is created.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            result = il2CppStructArray;
        }
        return result;
    }

    /// <summary>
    /// Passes the access token and the optional configuration as object pointers. Unlike the
    /// instance itself, either may be null, because Il2CppObjectBaseToPtr turns a null wrapper into
    /// a zero pointer instead of throwing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1039715, RefRangeEnd = 1039716, XrefRangeStart = 1039624, XrefRangeEnd = 1039715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(global::Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = num;
        global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
        // Same null mapping as ConstructBody: zero becomes null, and anything else becomes a
        // pooled dictionary wrapper.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            global::Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
            result = dictionary;
        }
        return result;
    }

    /// <summary>
    /// Resolves the native class from the assembly, namespace and class name, then caches field
    /// handles by name and method handles by token.
    /// </summary>
    static GetLeaderboardVersionScoresRequest()
    {
        Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardVersionScoresRequest");
        // Initialises the native class's static state before any of its field or method handles
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr);
        // Field lookups use the runtime names, so auto-property backing fields are looked up by
        // their angle-bracket names.
        NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
        NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
        NativeFieldInfoPtr__VersionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, "<VersionId>k__BackingField");
        NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, "<Offset>k__BackingField");
        NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, "<Limit>k__BackingField");
        NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
        NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, "PathAndQueryParams");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_get_VersionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresRequest>.NativeClassPtr, 100664073);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; the public constructor chains here after
    /// allocating one.
    /// </summary>
    public GetLeaderboardVersionScoresRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field directly: the instance pointer plus the field's runtime offset gives the
    /// slot address, and the native string pointer stored in that slot is converted to a managed
    /// string.
    /// </summary>
    public unsafe string _ProjectId_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
        // collector learns of the new reference. The checked cast makes an offset that does not
        // fit a native integer throw instead of wrapping.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as _ProjectId_k__BackingField, at the LeaderboardId field's offset.
    /// </summary>
    public unsafe string _LeaderboardId_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access, at the VersionId field's offset.
    /// </summary>
    public unsafe string _VersionId_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The nullable is stored inline in the object, so the data at the slot address is boxed into a
    /// new native Nullable&lt;int&gt; and wrapped. The result is a boxed copy, and no setter is
    /// offered for this field.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<int> _Offset_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
            return new global::Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Same boxing read as _Offset_k__BackingField, at the Limit field's offset.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<int> _Limit_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
            return new global::Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Same boxing read, using the Nullable&lt;bool&gt; class pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeMetadata_k__BackingField));
            return new global::Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// PathAndQueryParams has no cached getter handle, so this property reaches it the same way as
    /// the backing fields: a string read at its runtime offset, and a write-barrier store on set.
    /// </summary>
    public unsafe string PathAndQueryParams
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

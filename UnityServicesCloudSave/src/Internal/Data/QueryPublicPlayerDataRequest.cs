/*
 * Wraps a Cloud Save request object that lives in the IL2CPP runtime, so every member forwards to
 * native code and the wrapper holds no data of its own. The static constructor resolves the native
 * class, its three fields and its six methods once. The properties and methods then pass those
 * cached handles to il2cpp_runtime_invoke, or add a field's offset to the wrapped object's address
 * to read or write it. Native results come back as raw pointers, which become managed strings or
 * pooled wrapper objects. Any native exception is rethrown before a result is used. A request is
 * built from a project id and an optional index body, and can then be asked for a URL, a body and
 * headers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Models;

namespace Unity.Services.CloudSave.Internal.Data;

/// <summary>
/// Derives from DataApiBaseRequest. The pointer constructor passes its handle up to that base, and
/// all request state stays in the native object.
/// </summary>
public class QueryPublicPlayerDataRequest : DataApiBaseRequest
{
    /// <summary>
    /// The static constructor fills these handles. Field handles supply offsets for direct access,
    /// and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__QueryIndexBody_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

    public unsafe string ProjectId
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Passes a null argument array because the getter takes no parameters, and any native
            // exception pointer lands in intPtr.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QueryPublicPlayerDataRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native call
            // never yields a value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe QueryIndexBody QueryIndexBody
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryPublicPlayerDataRequest.NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native property holds null. Otherwise the object pool
            // supplies a wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QueryIndexBody>(intPtr3);
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor first, then runs the native
    /// constructor on it with both arguments. A null queryIndexBody reaches native code as a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 900378, RefRangeEnd = 900379, XrefRangeStart = 900369, XrefRangeEnd = 900378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueryPublicPlayerDataRequest(string projectId, QueryIndexBody queryIndexBody = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Builds a two-slot argument array. Slot 0 holds the converted project id, and slot 1
        // holds the index body one pointer width further on, which is 8 bytes in a 64-bit process.
        // The order must match the native constructor's parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(projectId);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(queryIndexBody);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QueryPublicPlayerDataRequest.NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts requestBasePath to a native string and returns whatever URL string the native
    /// method builds from it and this request's state.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 897550, RefRangeEnd = 897560, XrefRangeStart = 897550, XrefRangeEnd = 897560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ConstructUrl(string requestBasePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QueryPublicPlayerDataRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Returns the request body as a wrapped native byte array, or null when the native method
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 899969, RefRangeEnd = 899974, XrefRangeStart = 899969, XrefRangeEnd = 899974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> ConstructBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryPublicPlayerDataRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
    }

    /// <summary>
    /// Builds the header dictionary natively from the access token and an optional configuration. A
    /// null configuration is passed as a zero pointer, and a null native result becomes null here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 900470, RefRangeEnd = 900471, XrefRangeStart = 900379, XrefRangeEnd = 900470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Uses the same two-slot layout as the constructor: slot 0 holds the token and slot 1
        // holds the configuration.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryPublicPlayerDataRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr3);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before any field or method lookup uses
    /// it, and the class initialiser runs before its members are resolved. Fields are found by name
    /// and methods by metadata token.
    /// </summary>
    static QueryPublicPlayerDataRequest()
    {
        Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "QueryPublicPlayerDataRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr);
        QueryPublicPlayerDataRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
        QueryPublicPlayerDataRequest.NativeFieldInfoPtr__QueryIndexBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr, "<QueryIndexBody>k__BackingField");
        QueryPublicPlayerDataRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr, "PathAndQueryParams");
        QueryPublicPlayerDataRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr, 100664720);
        QueryPublicPlayerDataRequest.NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr, 100664721);
        QueryPublicPlayerDataRequest.NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr, 100664722);
        QueryPublicPlayerDataRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr, 100664723);
        QueryPublicPlayerDataRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr, 100664724);
        QueryPublicPlayerDataRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPublicPlayerDataRequest>.NativeClassPtr, 100664725);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The public
    /// constructor chains through here after allocating a new native object.
    /// </summary>
    public QueryPublicPlayerDataRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the backing field directly instead of calling the native getter. The field offset is
    /// added to the object's address, and the string pointer stored there is converted.
    /// </summary>
    public unsafe string _ProjectId_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryPublicPlayerDataRequest.NativeFieldInfoPtr__ProjectId_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
            // the new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryPublicPlayerDataRequest.NativeFieldInfoPtr__ProjectId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe QueryIndexBody _QueryIndexBody_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryPublicPlayerDataRequest.NativeFieldInfoPtr__QueryIndexBody_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null for a zero pointer, and otherwise a pooled wrapper for the stored
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QueryIndexBody>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer, again through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryPublicPlayerDataRequest.NativeFieldInfoPtr__QueryIndexBody_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives offset-based access to the PathAndQueryParams field. No method handle is resolved for
    /// this field, so direct access is the only route shown.
    /// </summary>
    public unsafe string PathAndQueryParams
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryPublicPlayerDataRequest.NativeFieldInfoPtr_PathAndQueryParams);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one before storing it with the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryPublicPlayerDataRequest.NativeFieldInfoPtr_PathAndQueryParams), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Wraps a native IL2CPP object of a request type in the Cloud Save data API, so managed code can
 * read its project, custom and paging identifiers and have it build its URL, body and headers.
 * Every property getter and method passes its arguments to il2cpp_runtime_invoke with a method
 * handle that the static constructor resolves once. Any exception thrown on the native side is
 * rethrown in managed code before the result is converted. The backing fields and
 * PathAndQueryParams are read and written directly, at the object pointer plus the field's native
 * offset, without calling native code. An instance either allocates and constructs a new native
 * object through the three-string constructor or wraps an existing one through the pointer
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Services.Authentication.Internal;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0067

namespace Unity.Services.CloudSave.Internal.Data;

/// <summary>
/// Inherits from DataApiBaseRequest, which holds the native object pointer that every member here
/// reads through Il2CppObjectBase.Pointer.
/// </summary>
public class GetPrivateCustomKeysRequest : DataApiBaseRequest
{
    /// <summary>
    /// Native field handles. The static constructor fills them, and the raw field accessors at the
    /// end of the class pass them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__After_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;
    /// <summary>
    /// Native method handles, each found by metadata token on the resolved class. They are the
    /// first argument of the matching il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_After_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

    public unsafe string ProjectId
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The argument array is null because the native getter takes no parameters. ret
            // receives the native exception object, if there is one.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomKeysRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
            // Runs before the string conversion, so a failed native call throws here instead of
            // returning a converted value.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe string CustomId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same pattern as ProjectId: invoke with no arguments, check for a native exception,
            // then convert the returned native string.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomKeysRequest.NativeMethodInfoPtr_get_CustomId_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe string After
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Reads the paging value through the native getter rather than through the raw
            // _After_k__BackingField accessor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomKeysRequest.NativeMethodInfoPtr_get_After_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899278, XrefRangeEnd = 899311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPrivateCustomKeysRequest(string projectId, string customId, string after = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr))
    {
        // Three argument slots, in the native constructor's parameter order: projectId, customId,
        // after.
        void** ptr = stackalloc void*[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(projectId).ToPointer();
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(customId).ToPointer();
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(after).ToPointer();
        // The chained this(...) call has already allocated the native object with
        // il2cpp_object_new. This call runs the native constructor body on that object with the
        // three converted strings.
        IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomKeysRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string ConstructUrl(string requestBasePath)
    {
        // A single slot. A null base path is passed as a zero pointer, so the native method
        // receives a null string.
        void** ptr = stackalloc void*[1];
        *ptr = ((requestBasePath != null) ? IL2CPP.ManagedStringToIl2Cpp(requestBasePath).ToPointer() : IntPtr.Zero.ToPointer());
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomKeysRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero return pointer maps to null instead of being converted.
        return (value == (IntPtr)0) ? null : IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<byte> ConstructBody()
    {
        // ConstructBody takes no parameters, so no argument array is built.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomKeysRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A non-zero native array is returned through Il2CppObjectPool as an
        // Il2CppStructArray<byte> wrapper. A zero pointer gives null.
        return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 899402, RefRangeEnd = 899403, XrefRangeStart = 899311, XrefRangeEnd = 899402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
    {
        // Two slots: the access token first, then the configuration. The explicit cast to
        // Il2CppObjectBase throws InvalidCastException for an IAccessToken implementation that is
        // not such a wrapper.
        void** ptr = stackalloc void*[2];
        *ptr = ((accessToken != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accessToken).ToPointer() : IntPtr.Zero.ToPointer());
        // With the default null configuration, the second slot holds a zero pointer.
        ptr[1] = ((operationConfiguration != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)operationConfiguration).ToPointer() : IntPtr.Zero.ToPointer());
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomKeysRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero result gives null. Otherwise the native dictionary is wrapped as an Il2CppSystem
        // dictionary, not a System.Collections.Generic one.
        return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
    }

    static GetPrivateCustomKeysRequest()
    {
        // Resolves the native class by assembly file, namespace and type name. Every field and
        // method lookup below depends on this pointer, so it must come first.
        Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "GetPrivateCustomKeysRequest");
        // Runs the native class's static initialization before any handle is used or any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr);
        // Field handles are looked up by their native names. The three k__BackingField names refer
        // to the fields behind the auto-properties.
        GetPrivateCustomKeysRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
        GetPrivateCustomKeysRequest.NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, "<CustomId>k__BackingField");
        GetPrivateCustomKeysRequest.NativeFieldInfoPtr__After_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, "<After>k__BackingField");
        GetPrivateCustomKeysRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, "PathAndQueryParams");
        // The method handles use consecutive tokens, assigned in the same order as the fields
        // declared above.
        GetPrivateCustomKeysRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, 100664653);
        GetPrivateCustomKeysRequest.NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, 100664654);
        GetPrivateCustomKeysRequest.NativeMethodInfoPtr_get_After_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, 100664655);
        GetPrivateCustomKeysRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, 100664656);
        GetPrivateCustomKeysRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, 100664657);
        GetPrivateCustomKeysRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, 100664658);
        GetPrivateCustomKeysRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPrivateCustomKeysRequest>.NativeClassPtr, 100664659);
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor. The public
    /// constructor chains through it after allocating.
    /// </summary>
    public GetPrivateCustomKeysRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _ProjectId_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an offset of
            // 16 puts the field 16 bytes past the pointer, and the string reference stored there
            // is converted to a managed string.
            IntPtr field = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetPrivateCustomKeysRequest.NativeFieldInfoPtr__ProjectId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer;
            // Stores the new native string through the GC write barrier so the collector records
            // the reference. This replaces the value without going through any native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GetPrivateCustomKeysRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _CustomId_k__BackingField
    {
        get
        {
            // Same offset arithmetic as _ProjectId_k__BackingField, applied to the CustomId
            // handle.
            IntPtr field = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetPrivateCustomKeysRequest.NativeFieldInfoPtr__CustomId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer;
            // The managed value is converted to a native string before the barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GetPrivateCustomKeysRequest.NativeFieldInfoPtr__CustomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _After_k__BackingField
    {
        get
        {
            // Reads the stored paging value directly, without calling get_After.
            IntPtr field = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetPrivateCustomKeysRequest.NativeFieldInfoPtr__After_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer;
            // Overwrites the After backing field in place through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GetPrivateCustomKeysRequest.NativeFieldInfoPtr__After_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No native method handle exists for PathAndQueryParams, so this field is only reachable by
    /// offset.
    /// </summary>
    public unsafe string PathAndQueryParams
    {
        get
        {
            // Reads the field directly at the object pointer plus its offset.
            IntPtr field = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetPrivateCustomKeysRequest.NativeFieldInfoPtr_PathAndQueryParams));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer;
            // Writes through the write barrier in the same way as the other field setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GetPrivateCustomKeysRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

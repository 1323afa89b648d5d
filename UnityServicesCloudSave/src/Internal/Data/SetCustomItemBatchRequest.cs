/*
 * Wraps a Cloud Save request object that lives in the IL2CPP runtime, so managed code can build it
 * and ask it for its URL, body bytes and headers. Each getter and method turns its arguments into
 * native pointers, calls the matching native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the returned pointer into a managed string, a wrapper or null.
 * The static constructor resolves the native class and caches the field and method handles that
 * every member reads. The backing-field properties skip the native methods and read or write the
 * object's memory directly at offsets found through those field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Models;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Unity.Services.CloudSave.Internal.Data;

/// <summary>
/// Every member works on the native object behind this wrapper, which comes from either the
/// three-argument constructor or the pointer constructor.
/// </summary>
public class SetCustomItemBatchRequest : DataApiBaseRequest
{
    public unsafe string ProjectId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This first call is made only for its not-null check on the native object. Its result
            // is discarded, and the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array is null because the getter takes no parameters. exc receives a
            // native exception pointer if the call throws.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc becomes a managed exception here, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe string CustomId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe SetItemBatchBody SetItemBatchBody
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null instead of a wrapper. Any other pointer goes through the
            // object pool, which supplies the managed SetItemBatchBody wrapper for it.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetItemBatchBody>(ret);
        }
    }

    /// <summary>
    /// The chained this(...) call first allocates a bare native instance of this class and wraps
    /// it. The body then runs the native constructor on that instance; without it, the native
    /// fields would keep their default values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900587, XrefRangeEnd = 900601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetCustomItemBatchRequest(string projectId, string customId, SetItemBatchBody setItemBatchBody = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr))
    {
        var il2cppString = IL2CPP.ManagedStringToIl2Cpp(projectId);
        var il2cppString2 = IL2CPP.ManagedStringToIl2Cpp(customId);
        // A null body is passed as a zero pointer, so the native constructor receives null for it.
        var ptr = setItemBatchBody != null ? IL2CPP.Il2CppObjectBaseToPtr(setItemBatchBody) : IntPtr.Zero;
        // The slot order must match the native signature: projectId, customId, body. For example,
        // new SetCustomItemBatchRequest("p", "c") fills the slots with [native "p", native "c",
        // zero].
        var intPtr = stackalloc IntPtr[3];
        *intPtr = il2cppString;
        intPtr[1] = il2cppString2;
        intPtr[2] = ptr;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string ConstructUrl(string requestBasePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppString = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = il2cppString;
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900485, RefRangeEnd = 900495, XrefRangeStart = 900485, XrefRangeEnd = 900495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<byte> ConstructBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900692, RefRangeEnd = 900693, XrefRangeStart = 900601, XrefRangeEnd = 900692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
        var ptr2 = operationConfiguration != null ? IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration) : IntPtr.Zero;
        // Two argument slots, in native parameter order: the token first, then the configuration.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = ptr;
        intPtr[1] = ptr2;
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(ret);
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored before il2cpp_runtime_class_init
    /// and before every field and method lookup, since all of them take that pointer.
    /// </summary>
    static SetCustomItemBatchRequest()
    {
        Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "SetCustomItemBatchRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr);
        // Field handles are looked up by their native field names. Only their offsets are used
        // later, in the direct-memory properties.
        NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
        NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, "<CustomId>k__BackingField");
        NativeFieldInfoPtr__SetItemBatchBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, "<SetItemBatchBody>k__BackingField");
        NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, "PathAndQueryParams");
        // Method handles are looked up by metadata token within the class. Each one is passed to
        // il2cpp_runtime_invoke by the member of the same name.
        NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, 100664733);
        NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, 100664734);
        NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, 100664735);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, 100664736);
        NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, 100664737);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemBatchRequest>.NativeClassPtr, 100664739);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor also goes through here.
    /// </summary>
    public SetCustomItemBatchRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor. The field offset is read from it on every access, not
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

    public unsafe string _ProjectId_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. The native
            // string pointer stored there is read and converted to a managed string.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored through the GC write
            // barrier, so the collector sees the new reference. A plain pointer store would skip
            // that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;

    public unsafe string _CustomId_k__BackingField
    {
        get
        {
            // Same offset-based read as the ProjectId backing field, but using the CustomId field
            // handle.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the ProjectId setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__SetItemBatchBody_k__BackingField;

    public unsafe SetItemBatchBody _SetItemBatchBody_k__BackingField
    {
        get
        {
            // Reads the raw object pointer stored at the body field's offset.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBatchBody_k__BackingField));
            var value = *(IntPtr*) ptr;
            // A zero pointer in the field maps to null. Any other pointer is wrapped through the
            // object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetItemBatchBody>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The wrapper's native pointer is stored through the write barrier, so the collector
            // tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBatchBody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A field handle with no native getter cached here. PathAndQueryParams is reached only through
    /// the direct memory access below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

    public unsafe string PathAndQueryParams
    {
        get
        {
            // Reads the native string pointer at the PathAndQueryParams offset and converts it to
            // a managed string.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing converts the value to a new native string and stores it with the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each of these method handles is set once in the static constructor and then only read by its
    /// matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0;

    /// <summary>
    /// Used only by the three-argument constructor, with an argument array of three pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Used only by ConstructHeaders, with an argument array of two pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
}

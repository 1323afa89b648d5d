/*
 * A managed proxy for a native IL2CPP Cloud Save request object that carries a project id, a
 * player id and a batch body, and builds the URL, body bytes and headers for the request. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every later member depends on those handles. Each method turns its managed arguments into native
 * pointers, runs the native method through il2cpp_runtime_invoke, rethrows any native exception,
 * and converts the result back to a managed value. The underscore-named properties and
 * PathAndQueryParams skip the native methods and read or write the object's fields directly at
 * their runtime offsets.
 */
using System;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Data;

/// <summary>
/// Every instance wraps one native object pointer, which the base class stores; all members act on
/// that native object, not on managed state.
/// </summary>
public class SetPublicItemBatchRequest : DataApiBaseRequest
{
    /// <summary>
    /// Field handles filled in by the static constructor; the field accessors turn them into byte
    /// offsets with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SetItemBatchBody_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke so
    /// that the native implementation runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

    public unsafe string ProjectId
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Passes null for the argument block because the getter takes no parameters; the
            // NotNull conversion needs a live native object behind this wrapper.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
            // The native call reports a thrown exception through the out pointer, and this
            // rethrows it as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe string PlayerId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe SetItemBatchBody SetItemBatchBody
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer means the native property held null, so null is returned instead of a
            // wrapper around an empty pointer.
            if (!(intPtr == IntPtr.Zero))
            {
                IntPtr pointer = intPtr;
                // The pool gives back a managed wrapper for the native pointer, so later calls act
                // on the same native object.
                return Il2CppObjectPool.Get<SetItemBatchBody>(pointer);
            }
            return null;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 901450, RefRangeEnd = 901451, XrefRangeStart = 901436, XrefRangeEnd = 901450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPublicItemBatchRequest(string projectId, string playerId, SetItemBatchBody setItemBatchBody = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr))
    {
        // Three slots, in the order of the native constructor's parameters: project id, player id,
        // batch body. Reordering them would pass values to the wrong parameters.
        Span<IntPtr> span = stackalloc IntPtr[3];
        span[0] = IL2CPP.ManagedStringToIl2Cpp(projectId);
        span[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
        // Uses the conversion that accepts null, so the default null body reaches the native
        // constructor as a zero pointer.
        span[2] = IL2CPP.Il2CppObjectBaseToPtr(setItemBatchBody);
        // Pinning the stack span gives the argument block a fixed address for the length of the
        // native call.
        fixed (IntPtr* args = span)
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ConstructUrl(string requestBasePath)
    {
        // One slot for the base path string, the only parameter of the native ConstructUrl.
        Span<IntPtr> span = stackalloc IntPtr[1];
        span[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
        fixed (IntPtr* args = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The URL is produced entirely by the native method; this only converts the returned
            // native string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 900485, RefRangeEnd = 900495, XrefRangeStart = 900485, XrefRangeEnd = 900495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> ConstructBody()
    {
        // No arguments, so the body is built from the state already stored in the native object,
        // such as the batch body given at construction.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        if (!(intPtr == IntPtr.Zero))
        {
            IntPtr pointer = intPtr;
            // Wraps the native byte array without copying it here; a zero pointer returns null
            // above this line.
            return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
        }
        return null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 901542, RefRangeEnd = 901543, XrefRangeStart = 901451, XrefRangeEnd = 901542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
    {
        // Both arguments may be null, since the null-accepting conversion is used for each and the
        // configuration defaults to null.
        Span<IntPtr> span = stackalloc IntPtr[2];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
        span[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        fixed (IntPtr* args = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            if (!(intPtr == IntPtr.Zero))
            {
                IntPtr pointer = intPtr;
                // The header dictionary comes back as a wrapper over the native dictionary built
                // by the native method.
                return Il2CppObjectPool.Get<Dictionary<string, string>>(pointer);
            }
            return null;
        }
    }

    static SetPublicItemBatchRequest()
    {
        // Finds the native class by assembly, namespace and type name; every handle below depends
        // on this pointer.
        Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "SetPublicItemBatchRequest");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr);
        // Field lookups use the native field names, including the backing field names of the three
        // auto-properties.
        NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
        NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
        NativeFieldInfoPtr__SetItemBatchBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, "<SetItemBatchBody>k__BackingField");
        NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, "PathAndQueryParams");
        // Method lookups use metadata tokens rather than names, so each token must stay paired
        // with the handle it is stored in.
        NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, 100664789);
        NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, 100664790);
        NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, 100664791);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, 100664792);
        NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, 100664793);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, 100664794);
        NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPublicItemBatchRequest>.NativeClassPtr, 100664795);
    }

    /// <summary>
    /// Wraps an existing native object without creating one; the pool and the public constructor
    /// both depend on it.
    /// </summary>
    public SetPublicItemBatchRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _ProjectId_k__BackingField
    {
        get
        {
            // The field's address is the object's address plus the field's offset, and the native
            // string pointer stored there is read directly.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the native collector sees the new reference; a
            // plain pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _PlayerId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe SetItemBatchBody _SetItemBatchBody_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBatchBody_k__BackingField));
            // Reads the raw object pointer held in the field, so zero here means the field holds
            // null.
            IntPtr num = *(IntPtr*)(void*)intPtr;
            if (!(num == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SetItemBatchBody>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, because the conversion used here accepts
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBatchBody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the three properties above, this field has no native getter method in this class and
    /// is reached only through its raw field offset.
    /// </summary>
    public unsafe string PathAndQueryParams
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

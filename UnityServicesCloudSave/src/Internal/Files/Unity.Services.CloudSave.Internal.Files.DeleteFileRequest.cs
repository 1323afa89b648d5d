/*
 * Exposes a managed proxy for a Cloud Save request to delete a file, where every member forwards
 * to a matching object inside the IL2CPP runtime rather than holding its own data. The static
 * constructor first resolves the native class, then the field and method handles, and every other
 * member depends on those handles. The four-string constructor allocates a native object and runs
 * its native constructor with the key, project id, player id and optional write lock.
 * ConstructUrl, ConstructBody and ConstructHeaders each pack their arguments into native pointers,
 * invoke the native method and convert the result back to a managed value or wrapper. The
 * underscore-prefixed properties and PathAndQueryParams bypass native methods and read or write
 * the object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave;
using Unity.Services.CloudSave.Internal;
using Unity.Services.CloudSave.Internal.Files;
namespace Unity.Services.CloudSave.Internal.Files{
/// <summary>
/// Managed handle over a native DeleteFileRequest instance; all state lives in native memory, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public unsafe class DeleteFileRequest: FilesApiBaseRequest {
    /// <summary>
    /// Wraps an already existing native object without running any native constructor, and is also
    /// the target of the public constructor's this(...) chain once the native allocation has been
    /// made.
    /// </summary>
    public DeleteFileRequest(System.IntPtr pointer) : base(pointer) {}
    

    // 4419 - 4432
    
    // System.String Unity.Services.CloudSave.Internal.Files.DeleteFileRequest::get_Key()
    public string Key {
        // Invokes the native getter with no arguments, rethrows any native exception as a managed
        // one, and only then converts the returned native string into a managed string.
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DeleteFileRequest.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    // 5077 - 5093
    
    // System.String Unity.Services.CloudSave.Internal.Files.DeleteFileRequest::get_ProjectId()
    public string ProjectId {
        // Follows the same invoke, exception check and string conversion sequence as Key, using
        // the ProjectId getter handle.
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DeleteFileRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    // 22559 - 22561
    
    // System.String Unity.Services.CloudSave.Internal.Files.DeleteFileRequest::get_PlayerId()
    public string PlayerId {
        // Same pattern again, using the PlayerId getter handle.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DeleteFileRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    // 21264 - 21267
    
    // System.String Unity.Services.CloudSave.Internal.Files.DeleteFileRequest::get_WriteLock()
    public string WriteLock {
        // Same pattern using the WriteLock getter handle; the returned value is whatever the
        // native constructor stored for the optional writeLock argument.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DeleteFileRequest.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    // 896567 - 896580
    
    // System.Void Unity.Services.CloudSave.Internal.Files.DeleteFileRequest::.ctor(System.String key, System.String projectId, System.String playerId, System.String writeLock)
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 896567, RefRangeEnd = 896568, XrefRangeStart = 896534, XrefRangeEnd = 896567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DeleteFileRequest(string key, string projectId, string playerId, string writeLock = null) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr)) {
        // Four argument slots on the stack, one for each native constructor parameter, so no heap
        // allocation is needed for the call frame.
        System.IntPtr* NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0___native_params = stackalloc System.IntPtr[4];
        // Slot order must match the native signature exactly (key, projectId, playerId,
        // writeLock); swapping two slots would silently store the strings in the wrong fields,
        // because all four have the same type.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0___native_params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0___native_params[1] = IL2CPP.ManagedStringToIl2Cpp(projectId);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0___native_params[2] = IL2CPP.ManagedStringToIl2Cpp(playerId);
        // The writeLock default of null is passed through the same conversion as the other
        // strings.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0___native_params[3] = IL2CPP.ManagedStringToIl2Cpp(writeLock);
        // Runs the native constructor on the object that il2cpp_object_new created in the
        // this(...) initializer, so the native allocation always exists before its fields are set
        // here.
        IL2CPP.il2cpp_runtime_invoke(DeleteFileRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0___native_params, out var exc);
        // Without this check, a failure inside the native constructor would leave a
        // half-initialised object with no managed error.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // 896569 - 896581
    
    // System.String Unity.Services.CloudSave.Internal.Files.DeleteFileRequest::ConstructUrl(System.String requestBasePath)
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896568, XrefRangeEnd = 896569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string ConstructUrl(string requestBasePath) {
        // One slot for the single requestBasePath argument.
        System.IntPtr* NativeMethodInfoPtr_ConstructUrl_Public_String_String_0___native_params = stackalloc System.IntPtr[1];
        NativeMethodInfoPtr_ConstructUrl_Public_String_String_0___native_params[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
        // The native method builds the URL from this base path and the request's own state; the
        // managed side only converts the arguments and the result.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DeleteFileRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_ConstructUrl_Public_String_String_0___native_params, out var exc);
        // Rethrows a native exception before the result pointer is used, so a failed call never
        // reaches the string conversion.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    // 34045 - 34154
    
    // Il2CppStructArray<System.Byte> Unity.Services.CloudSave.Internal.Files.DeleteFileRequest::ConstructBody()
    [Il2CppInterop.Common.Attributes.CallerCount(109)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ConstructBody() {
        // Takes no arguments, so a null argument array is passed.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(DeleteFileRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native pointer becomes null; otherwise the byte array is returned through
        // Il2CppObjectPool, which hands back a wrapper for that native pointer instead of copying
        // the bytes.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnValue);
    }

    // 896670 - 896682
    
    // Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> Unity.Services.CloudSave.Internal.Files.DeleteFileRequest::ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Unity.Services.CloudSave.Configuration operationConfiguration = null)
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 896670, RefRangeEnd = 896671, XrefRangeStart = 896580, XrefRangeEnd = 896670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.Generic.Dictionary<string,string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Unity.Services.CloudSave.Internal.Configuration operationConfiguration = null) {
        // Two slots: the access token and the optional configuration.
        System.IntPtr* NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0___native_params = stackalloc System.IntPtr[2];
        // The IAccessToken argument is cast to Il2CppObjectBase, so it must be an object backed by
        // the IL2CPP runtime; a purely managed implementation of the interface fails this cast
        // with InvalidCastException.
        NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0___native_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) accessToken);
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for the receiver, which
        // matters here because operationConfiguration defaults to null.
        NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0___native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(DeleteFileRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0___native_params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, and anything else is wrapped as a dictionary of header name
        // to value through the object pool.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(returnValue);
    }

    /// <summary>
    /// Runs once before any member of the type is used; every invoke and field access above reads
    /// the handles stored here, so the order inside this method is significant.
    /// </summary>
    static DeleteFileRequest() {
        // Resolves the native class by assembly, namespace and type name; the same pointer is
        // later used by the public constructor to allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Files", "DeleteFileRequest");
        // Initialises the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr);
        
        // The first four field names are the compiler-named backing fields of the native
        // auto-properties, which is why the names contain angle brackets.
        DeleteFileRequest.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, "<Key>k__BackingField");
        DeleteFileRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
        DeleteFileRequest.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
        DeleteFileRequest.NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, "<WriteLock>k__BackingField");
        // PathAndQueryParams is looked up by its plain name, as it is an ordinary field rather
        // than a property backing field.
        DeleteFileRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, "PathAndQueryParams");
        // Methods are resolved by metadata token instead of by name, so each handle below is tied
        // to one exact overload.
        DeleteFileRequest.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, 100664482);
        DeleteFileRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, 100664483);
        DeleteFileRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, 100664484);
        DeleteFileRequest.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, 100664485);
        DeleteFileRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, 100664486);
        DeleteFileRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, 100664487);
        DeleteFileRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, 100664488);
        DeleteFileRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteFileRequest>.NativeClassPtr, 100664489);
    }
    /// <summary>
    /// Field handles; each is passed to il2cpp_field_get_offset whenever a field is read or
    /// written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Key_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_PathAndQueryParams;
    /// <summary>
    /// Method handles, each passed as the first argument to il2cpp_runtime_invoke by the matching
    /// member above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
    // public System.String _Key_k__BackingField
    // Metadata: Unity.Services.CloudSave.Internal.Files.DeleteFileRequest.<Key>k__BackingField
    // 4433 - 4433
    public string _Key_k__BackingField {
        // Reads the field directly instead of calling the native Key getter, giving the same
        // stored value without a method invocation.
        get {
            // The field address is the object pointer plus the field's byte offset; for example,
            // an object at 0x1000 with an offset of 0x18 puts the string reference at 0x1018.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr__Key_k__BackingField));
            // Dereferences the slot to get the native string pointer, then converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        // A setter exists here even though the Key property has only a getter, so this is the only
        // shown way to change the key after construction.
        set {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
            // garbage collector records the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // public System.String _ProjectId_k__BackingField
    // Metadata: Unity.Services.CloudSave.Internal.Files.DeleteFileRequest.<ProjectId>k__BackingField
    // 5094 - 5094
    public string _ProjectId_k__BackingField {
        // Same offset-based read as the Key backing field, using the ProjectId field handle.
        get {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr__ProjectId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        // Same write-barrier store, using the ProjectId field handle.
        set {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // public System.String _PlayerId_k__BackingField
    // Metadata: Unity.Services.CloudSave.Internal.Files.DeleteFileRequest.<PlayerId>k__BackingField
    // 22562 - 22562
    public string _PlayerId_k__BackingField {
        // Same offset-based read, using the PlayerId field handle.
        get {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr__PlayerId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        // Same write-barrier store, using the PlayerId field handle.
        set {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // public System.String _WriteLock_k__BackingField
    // Metadata: Unity.Services.CloudSave.Internal.Files.DeleteFileRequest.<WriteLock>k__BackingField
    // 21268 - 21268
    public string _WriteLock_k__BackingField {
        // Same offset-based read, using the WriteLock field handle.
        get {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr__WriteLock_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        // Same write-barrier store, using the WriteLock field handle.
        set {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // System.String PathAndQueryParams
    // Metadata: Unity.Services.CloudSave.Internal.Files.DeleteFileRequest.PathAndQueryParams
    // 896569 - 896569
    public string PathAndQueryParams {
        // No native getter exists for this field in the shown members, so direct field access is
        // the only way to read it from managed code.
        get {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr_PathAndQueryParams));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        // Replacing this value changes the native object's field directly, and any later native
        // call that reads the field sees the new string.
        set {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DeleteFileRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
}

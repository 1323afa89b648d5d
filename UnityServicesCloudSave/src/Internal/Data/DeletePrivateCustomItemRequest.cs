/*
 * Gives managed code access to a native Cloud Save request object. Each property and method
 * converts its arguments to native form, calls the matching native method or reads the native
 * field, and converts the result back. The static constructor has to finish first, because it
 * resolves the native class and stores the field and method handles that every other member reads.
 * Construction allocates a native object, binds this wrapper to it, and then runs the native
 * four-string constructor. After each native call, RaiseExceptionIfNecessary rethrows any native
 * exception in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Data;

/// <summary>
/// An instance is tied to one native object pointer, which is passed to the base constructor; every
/// member below converts this wrapper back to that pointer before it calls into the runtime or
/// computes a field address.
/// </summary>
public unsafe class DeletePrivateCustomItemRequest : Unity.Services.CloudSave.Internal.Data.DataApiBaseRequest
{
    /// <summary>
    /// Field handles for the four auto-property backing fields and PathAndQueryParams are looked up
    /// by native field name in the static constructor; the raw accessors at the end of the class
    /// turn each one into a byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__CustomId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__WriteLock_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each one is read
    /// only by the member whose name it carries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;
    
    private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
    
    private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
    
    public unsafe System.String Key
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so a null argument array is passed; any native
            // exception is rethrown before the returned pointer is converted to a managed string.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(DeletePrivateCustomItemRequest.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
    
    public unsafe System.String ProjectId
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ProjectId follows the same invoke, rethrow and convert sequence as Key, using its
            // own method handle, so changing one getter's handling does not affect the others.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(DeletePrivateCustomItemRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
    
    public unsafe System.String CustomId
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(DeletePrivateCustomItemRequest.NativeMethodInfoPtr_get_CustomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
    
    public unsafe System.String WriteLock
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(DeletePrivateCustomItemRequest.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object that has not been
    /// constructed yet, so Il2CppObjectBaseToPtrNotNull(this) below has a target; only after that
    /// is the native constructor run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897882, XrefRangeEnd = 897915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DeletePrivateCustomItemRequest(System.String key, System.String projectId, System.String customId, System.String writeLock = default) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr))
    {
        // The slot order must match the native signature: key, projectId, customId, writeLock. For
        // example, new DeletePrivateCustomItemRequest("k", "p", "c") fills slots 0 to 2 with
        // native strings converted from those values, and slot 3 with the conversion of the
        // default null.
        System.IntPtr* parameters = stackalloc System.IntPtr[4];
        
        parameters[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(projectId);
        parameters[2] = IL2CPP.ManagedStringToIl2Cpp(customId);
        parameters[3] = IL2CPP.ManagedStringToIl2Cpp(writeLock);
        IL2CPP.il2cpp_runtime_invoke(DeletePrivateCustomItemRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896569, XrefRangeEnd = 896580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    public unsafe System.String ConstructUrl(System.String requestBasePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        
        // requestBasePath is converted to a native string and passed as the only argument; the
        // returned native string is converted back only after the exception check.
        parameters[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(DeletePrivateCustomItemRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(109)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ConstructBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(DeletePrivateCustomItemRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native return maps to null rather than to an empty array; otherwise
        // Il2CppObjectPool.Get supplies the managed wrapper for the native byte array, so callers
        // must check for null before reading its length.
        return returnValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 898005, RefRangeEnd = 898006, XrefRangeStart = 897915, XrefRangeEnd = 898005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Unity.Services.CloudSave.Internal.Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* parameters = stackalloc System.IntPtr[2];
        
        // The interface-typed token is cast to Il2CppObjectBase to get its native pointer. An
        // IAccessToken implementation that is not an Il2CppObjectBase makes this cast throw
        // InvalidCastException before any native call, while a null token passes the cast.
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)accessToken);
        // The configuration uses the plain conversion rather than the NotNull one that is applied
        // to this, so its null default can be passed as the second argument.
        parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(DeletePrivateCustomItemRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to null, as in ConstructBody; otherwise the result is a pooled
        // Il2CppSystem dictionary wrapper, not a System.Collections.Generic one, so it cannot be
        // handed to code that expects a managed Dictionary.
        return returnValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(returnValue);
    }

    static DeletePrivateCustomItemRequest()
    {
        // The order matters: the class pointer is stored and the native class is initialized
        // before any field or method lookup, because every lookup takes that pointer.
        Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "DeletePrivateCustomItemRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr);
        // Fields are found by their native names, including the angle-bracketed auto-property
        // backing names.
        NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, "<Key>k__BackingField");
        NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
        NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, "<CustomId>k__BackingField");
        NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, "<WriteLock>k__BackingField");
        NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, "PathAndQueryParams");
        // Methods are found by metadata token rather than by name as the fields are; each token
        // pairs with exactly one handle.
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, 100664564);
        NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemRequest>.NativeClassPtr, 100664571);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains here before it invokes the native one.
    /// </summary>
    public DeletePrivateCustomItemRequest(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe System.String _Key_k__BackingField
    {
        // Reads the field directly by adding the field offset from the handle to the object
        // address and converting the string pointer stored there, without going through the native
        // Key getter.
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr__Key_k__BackingField)));
        // Writes go through il2cpp_gc_wbarrier_set_field so that the native garbage collector
        // records the new reference; a plain pointer store at the computed address would skip that
        // barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public unsafe System.String _ProjectId_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public unsafe System.String _CustomId_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr__CustomId_k__BackingField)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr__CustomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public unsafe System.String _WriteLock_k__BackingField
    {
        // Accesses the same field slot that the native WriteLock getter serves, so a value set
        // here does not pass through the native constructor.
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr__WriteLock_k__BackingField)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public unsafe System.String PathAndQueryParams
    {
        // No method handle is resolved for PathAndQueryParams, so this raw field access is the
        // only way this wrapper reads or writes it; reads return whatever native or managed code
        // last stored.
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr_PathAndQueryParams)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeletePrivateCustomItemRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

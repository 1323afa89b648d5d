/*
 * Wraps three classes from the IL2CPP runtime's Unity.Services.CloudSave.dll so they can be used
 * here as ordinary objects: a response with headers and a numeric status, a generic subclass that
 * adds a typed result, and a client type whose method handles are resolved. Each class's static
 * constructor resolves the native class pointer first and then the field and method handles
 * against it, so every accessor depends on that constructor having run. Backing-field accessors
 * read or write memory at the object's address plus the field's offset. The properties and the
 * constructor instead call into the runtime through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Unity.Services.CloudSave.Internal;
using Unity.Services.CloudSave.Internal.Http;

namespace Unity.Services.CloudSave.Internal {
/// <summary>
/// Holds one native Response object by pointer. The IntPtr constructor wraps an object that already
/// exists, while the HttpClientResponse constructor allocates a new native object and runs its
/// constructor.
/// </summary>
public class Response : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__Headers_k__BackingField;
    /// <summary>
    /// Field handles are resolved once in the static constructor, but each access asks the runtime
    /// for the field's offset again instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;
    
    // Constructors
    public unsafe Response(IntPtr pointer) : base(pointer) { }
    
    // Static Constructor
    static Response()
    {
        // The class lookup must come first because every field and method handle below is resolved
        // against this pointer, and il2cpp_runtime_class_init runs the native type's static
        // initialization before any member is touched.
        Il2CppClassPointerStore<Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "Response");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response>.NativeClassPtr);
        NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Headers>k__BackingField");
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Status>k__BackingField");
        // Unlike the fields, the methods are looked up by numeric token rather than by name, with
        // the token values used as they stand.
        NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_get_Status_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_set_Status_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663603);
    }
    
    // Public And Internal Fields
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Headers_k__BackingField
    {
        get
        {
            // Reads the raw pointer stored at the object's base address plus the field offset; a
            // zero pointer becomes null, and any other value is wrapped through Il2CppObjectPool.
            IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector tracks the reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The status is a plain 64-bit value, so reads and writes go straight to memory at base plus
    /// offset with no write barrier; for example, with an offset of 24 the value sits 24 bytes past
    /// the object's start.
    /// </summary>
    public unsafe long _Status_k__BackingField { get => *(long*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)); set => *(long*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value; }
    
    // Native Properties
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
    {
        [CallerCount(13), CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter with a null argument array, since it takes no parameters,
            // and checks the exception pointer before the result is used, so a native failure
            // surfaces as a managed exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
        }
    }
    public unsafe long Status
    {
        [CallerCount(16), CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A value-type return comes back boxed, so after the exception check the Int64 is read
            // through the unboxed data pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    // Constructors
    [CallerCount(18), CachedScanResults(RefRangeStart = 888096, RefRangeEnd = 888114, XrefRangeStart = 888095, XrefRangeEnd = 888096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Response(HttpClientResponse httpResponse) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response>.NativeClassPtr))
    {
        // Arguments go to the runtime as an array of pointers, here a single stack slot holding
        // the HttpClientResponse pointer; the chained constructor has already allocated the native
        // object, and this call runs the native constructor on it.
        IntPtr* stackptr_0 = stackalloc IntPtr[1];
        *stackptr_0 = IL2CPP.Il2CppObjectBaseToPtr(httpResponse);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Private Static Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0;
    /// <summary>
    /// These handles cover the getters, the status setter and the HttpClientResponse constructor,
    /// and all of them are filled by the static constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0;
}
/// <summary>
/// Adds a Result of type T; its native class is the closed form of Response`1 built for T's native
/// class.
/// </summary>
public class Response<T> : Response
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
    
    // Constructors
    public unsafe Response(IntPtr pointer) : base(pointer) { }
    
    // Static Constructor
    static Response() {
        // Builds the closed generic class at runtime: the open Response`1 type and T's type become
        // Il2CppSystem.Type objects, MakeGenericType combines them, and the resulting type handle
        // gives the class pointer. T's class pointer is read from Il2CppClassPointerStore<T>, so
        // it must already be set when this runs.
        Il2CppClassPointerStore<Response<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "Response`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response<T>>.NativeClassPtr);
        // C# runs this static constructor once per constructed type, so each distinct T gets its
        // own field and method handles.
        NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "<Result>k__BackingField");
        NativeMethodInfoPtr_get_Result_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, 100663605);
    }
    
    // Public And Internal Fields
    public unsafe T _Result_k__BackingField { get => IL2CPP.PointerToValueGeneric<T>((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), true, false); }
    
    // Native Properties
    public unsafe T Result
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This works the same as the base getters: the call takes no arguments, and the
            // exception check comes before the result is converted.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric turns the returned pointer into T. The flags differ from those
            // of the backing-field read above, which passes a field address inside the object
            // rather than an invoke result.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
    
    // Private Static Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_T_0;
    /// <summary>
    /// Both handles are resolved against the closed class pointer, so they belong to this T alone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_T_0;
}
/// <summary>
/// Wraps the native IPlayerDataApiClient by pointer; only its class pointer and method handles are
/// resolved here.
/// </summary>
public class IPlayerDataApiClient : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    // Constructors
    public IPlayerDataApiClient(IntPtr pointer) : base(pointer) { }
    
    // Static Constructor
    static IPlayerDataApiClient()
    {
        Il2CppClassPointerStore<IPlayerDataApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "IPlayerDataApiClient");
        // There are seven method handles, one for each client operation named in its field
        // (listing keys, loading, saving, force-saving, deleting one, deleting all, querying), and
        // each is looked up by token against the class pointer stored just above.
        NativeMethodInfoPtr_ListKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_String_AccessClass_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerDataApiClient>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_ISet_1_String_String_AccessClass_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerDataApiClient>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_SaveAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_IDictionary_2_String_SaveItem_AccessClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerDataApiClient>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_ForceSaveAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_IDictionary_2_String_Object_AccessClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerDataApiClient>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Task_1_Response_String_String_AccessClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerDataApiClient>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_DeleteAllAsync_Public_Abstract_Virtual_New_Task_1_Response_AccessClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerDataApiClient>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_QueryAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_Query_AccessClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerDataApiClient>.NativeClassPtr, 100663612);
    }
    
    // Private Static Fields
    private static readonly IntPtr NativeMethodInfoPtr_ListKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_String_AccessClass_String_0;
    /// <summary>
    /// Like the other handles, these are read-only once the static constructor finishes and are
    /// shared by every wrapper of this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_ISet_1_String_String_AccessClass_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_IDictionary_2_String_SaveItem_AccessClass_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceSaveAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_IDictionary_2_String_Object_AccessClass_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Task_1_Response_String_String_AccessClass_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAsync_Public_Abstract_Virtual_New_Task_1_Response_AccessClass_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_Query_AccessClass_0;
}
}

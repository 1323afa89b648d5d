/*
 * Wraps a native IL2CPP object of the Cloud Save delete-conflict error model so managed code can
 * build it, read it and call its methods. The static constructor resolves the native class, three
 * string field handles and six method handles once. Every later member depends on those handles.
 * The public properties and methods forward to the native code through il2cpp_runtime_invoke and
 * turn native exceptions into managed ones. The underscore-named properties bypass the native
 * getters and read or write the string fields directly at their memory offsets.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Unity.Services.CloudSave.Internal.Models;

public class DeleteConflictErrorResponseData : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before any member is used, so every NativeFieldInfoPtr and NativeMethodInfoPtr
    /// below is set before a property or method reads it.
    /// </summary>
    static DeleteConflictErrorResponseData()
    {
        // The class pointer must be stored first, because the class init call and every field and
        // method lookup below read it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Models.DeleteConflictErrorResponseData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "DeleteConflictErrorResponseData");
        // Runs the native class's static initialization before any instance is created or any
        // field offset is queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Models.DeleteConflictErrorResponseData>.NativeClassPtr);
        // Field handles are looked up by the runtime's auto-property backing field names, so these
        // strings must match the native names exactly or the handle will not resolve.
        NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr, "<Key>k__BackingField");
        NativeFieldInfoPtr__AttemptedWriteLock_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr, "<AttemptedWriteLock>k__BackingField");
        NativeFieldInfoPtr__ExistingWriteLock_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr, "<ExistingWriteLock>k__BackingField");
        // Methods are resolved by metadata token rather than by name; each token is tied to one
        // native overload, so the order and numbering here must stay in step with the native
        // assembly.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_get_AttemptedWriteLock_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_get_ExistingWriteLock_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr, 100663958);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// three-string constructor below also chains through here after allocating.
    /// </summary>
    public DeleteConflictErrorResponseData(System.IntPtr pointer) : base(pointer) { }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Key_k__BackingField;
    
    public unsafe string _Key_k__BackingField
    {
        get
        {
            // Computes the field address as the object pointer plus the field's byte offset, reads
            // the native string reference stored there and converts it to a managed string; no
            // native getter runs.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteConflictErrorResponseData.NativeFieldInfoPtr__Key_k__BackingField)));
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The new string is converted to a native string and stored through the GC write
            // barrier, so the collector tracks the new reference instead of seeing a raw memory
            // write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteConflictErrorResponseData.NativeFieldInfoPtr__Key_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__AttemptedWriteLock_k__BackingField;
    
    public unsafe string _AttemptedWriteLock_k__BackingField
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteConflictErrorResponseData.NativeFieldInfoPtr__AttemptedWriteLock_k__BackingField)));
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The same offset-and-barrier store as for the key field, aimed at the attempted write
            // lock backing field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteConflictErrorResponseData.NativeFieldInfoPtr__AttemptedWriteLock_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__ExistingWriteLock_k__BackingField;
    
    public unsafe string _ExistingWriteLock_k__BackingField
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteConflictErrorResponseData.NativeFieldInfoPtr__ExistingWriteLock_k__BackingField)));
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The same offset-and-barrier store, aimed at the existing write lock backing field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteConflictErrorResponseData.NativeFieldInfoPtr__ExistingWriteLock_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    
    /// <summary>
    /// First allocates an uninitialized native instance and wraps it through the pointer
    /// constructor, then runs the native three-string constructor on it; any of the three arguments
    /// may be left at its default.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 38475, RefRangeEnd = 38490, XrefRangeStart = 38475, XrefRangeEnd = 38490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteConflictErrorResponseData(string key = null, string attemptedWriteLock = null, string existingWriteLock = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteConflictErrorResponseData>.NativeClassPtr))
    {
        
        System.IntPtr exc;
        // Three pointer-sized slots hold the native arguments. Their order must match the native
        // parameter order: key, attempted lock, existing lock.
        System.IntPtr* ptr = stackalloc System.IntPtr[(1 * 3) + 0];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(attemptedWriteLock);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(existingWriteLock);
        // The native constructor returns void, so ret carries nothing useful; only exc is checked.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        // If the native constructor threw, this raises it as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
    
    public unsafe string Key
    {
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13)]
        get
        {
            // Throws early if this wrapper holds no native object, before any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AttemptedWriteLock_Public_get_String_0;
    
    /// <summary>
    /// Calls the native getter the same way as Key: it checks the pointer, invokes with no
    /// arguments, rethrows any native exception and converts the result.
    /// </summary>
    public unsafe string AttemptedWriteLock
    {
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(16)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttemptedWriteLock_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExistingWriteLock_Public_get_String_0;
    
    /// <summary>
    /// Uses the same native-getter pattern as Key, so native logic in the getter runs, unlike the
    /// direct field read in _ExistingWriteLock_k__BackingField.
    /// </summary>
    public unsafe string ExistingWriteLock
    {
        [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExistingWriteLock_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
    
    /// <summary>
    /// Runs the native method on this object and returns its string result converted to managed
    /// form; any native exception is rethrown first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891886, XrefRangeEnd = 891900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe string SerializeAsPathParam()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* ptr = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
    
    /// <summary>
    /// Runs the native method and wraps the returned native dictionary; the entries stay in native
    /// memory and are reached through the wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891900, XrefRangeEnd = 891919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* ptr = null;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        // The exception check must come before the result is used, since the return pointer is not
        // meaningful when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj;
        Il2CppSystem.Collections.Generic.Dictionary<string, string> obj2;
        // A zero pointer means the native method returned null, which maps to a managed null
        // instead of a wrapper around address zero.
        if (ptr2 == IntPtr.Zero)
        {
            obj2 = null;
        }
        else
        {
            obj = ptr2;
            // Il2CppObjectPool supplies the managed wrapper for this native pointer, so callers
            // get an object they can use as a Dictionary<string, string> over the native data.
            obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(obj);
        }
        return obj2;
    }
}

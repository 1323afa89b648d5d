/*
 * Exposes a native cloud-save data service and the state machines of its four async methods to
 * managed code through interop wrappers. Each wrapper class resolves native class, field and
 * method handles once in its static constructor. After that, every member either calls
 * il2cpp_runtime_invoke or reads and writes memory at a runtime-reported field offset, and then
 * wraps the returned pointer again. A native exception comes back through an out parameter and is
 * rethrown as a managed one after each invoke. The nested state-machine types are found as nested
 * types of DataService, so they rely on DataService's class pointer being resolved.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.Core.Internal;
using UnityEngine;

namespace Unity.Services.CloudSave.Internal;

/// <summary>
/// Managed proxy for a native DataService object. It keeps no data of its own beyond the native
/// pointer held by its base class. Every property and method reads or calls the native object, so
/// two wrappers over the same pointer always see the same values.
/// </summary>
public class DataService : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the player data client field. The static constructor sets it, and the
    /// m_playerDataApiClient property passes it to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_playerDataApiClient;

    /// <summary>
    /// Handle of the error handler field, used in the same way by the m_ErrorHandlerDepr property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ErrorHandlerDepr;

    /// <summary>
    /// Handle of the backing field behind Player. The _Player_k__BackingField property reads this
    /// field directly, while the Player property calls the native getter instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Player_k__BackingField;

    /// <summary>
    /// Handle of the backing field behind Custom. Only _Custom_k__BackingField reads or writes it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Custom_k__BackingField;

    /// <summary>
    /// The method handles from here down identify native methods for il2cpp_runtime_invoke. Each
    /// stays zero until the static constructor fills it in, and each wrapper member passes exactly
    /// one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IPlayerDataApiClient_ICloudSaveApiErrorHandlerDepr_IPlayerDataService_ICustomDataService_0;

    private static readonly nint NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_IPlayerDataService_0;

    private static readonly nint NativeMethodInfoPtr_get_Custom_Public_Virtual_Final_New_get_ICustomDataService_0;

    /// <summary>
    /// Handle of the static conversion method. It is invoked with a zero receiver because no
    /// instance is involved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FieldFilterToInternalFieldFilter_Internal_Static_FieldFilter_FieldFilter_0;

    private static readonly nint NativeMethodInfoPtr_RetrieveAllKeysAsync_Public_Virtual_Final_New_Task_1_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_ForceSaveAsync_Public_Virtual_Final_New_Task_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_ForceDeleteAsync_Public_Virtual_Final_New_Task_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_1_Dictionary_2_String_String_HashSet_1_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadAllAsync_Public_Virtual_Final_New_Task_1_Dictionary_2_String_String_0;

    /// <summary>
    /// Creates a new native DataService and runs its four-argument native constructor on it. The
    /// chained constructor allocates the object first, so when this body runs the wrapper already
    /// points at zeroed native memory. The native fields are filled only by the invoke below. Any
    /// argument may be null and is then passed as a zero pointer; how that is handled is decided by
    /// the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887248, XrefRangeEnd = 887249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataService(IPlayerDataApiClient playerDataClient, ICloudSaveApiErrorHandlerDepr errorHandlerDepr, IPlayerDataService playerDataService, ICustomDataService customDataService)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataService>.NativeClassPtr))
    {
        // exc receives the native exception object from the invoke. RaiseExceptionIfNecessary acts
        // only when exc is not zero.
        IntPtr exc;
        // The array has one slot per native constructor parameter and lives only for this call.
        // il2cpp_runtime_invoke reads the slots while the frame is still alive.
        IntPtr* array = stackalloc IntPtr[4];
        *array = IL2CPP.Il2CppObjectBaseToPtr(playerDataClient);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(errorHandlerDepr);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(playerDataService);
        array[3] = IL2CPP.Il2CppObjectBaseToPtr(customDataService);
        // Arguments must sit in the array in the native constructor's parameter order: client,
        // error handler, player service, custom service. Swapping two of them would hand the
        // native code a reference of the wrong type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IPlayerDataApiClient_ICloudSaveApiErrorHandlerDepr_IPlayerDataService_ICustomDataService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        // A native exception is reported through exc instead of being thrown across the boundary.
        // This rethrows it as a managed exception, so a failed native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the player data service by calling the native property getter, so whatever logic
    /// that getter has runs on each read. By contrast, _Player_k__BackingField reads the stored
    /// reference without running it.
    /// </summary>
    public unsafe virtual IPlayerDataService Player
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This check throws early if the wrapper has lost its native pointer. The invoke below
            // repeats the conversion for the receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_IPlayerDataService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = num;
            // A zero pointer becomes null. Otherwise the pool returns a wrapper for the native
            // object typed as the interface.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerDataService>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the custom data service through the native getter in the same way as Player. A zero
    /// native result gives null instead of a wrapper, so callers must check before use.
    /// </summary>
    public unsafe virtual ICustomDataService Custom
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This is the same early check as in Player. It throws before the invoke when the
            // wrapper has no usable native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Custom_Public_Virtual_Final_New_get_ICustomDataService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = num;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomDataService>(intPtr2);
        }
    }

    /// <summary>
    /// Maps a filter from the public Models namespace to the internal Models type by calling the
    /// native static method. Both types are named FieldFilter, which is why the signature spells
    /// out the namespaces; with only the imported Internal.Models namespace, a bare FieldFilter
    /// would name the internal type for both. A null input filter is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887249, XrefRangeEnd = 887253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Unity.Services.CloudSave.Internal.Models.FieldFilter FieldFilterToInternalFieldFilter(Unity.Services.CloudSave.Models.FieldFilter fieldFilter)
    {
        IntPtr exc;
        // The single argument slot holds the converted filter pointer for the length of the call
        // and is released when the method returns.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(fieldFilter);
        // The method is static, so a zero instance pointer is passed as the receiver.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FieldFilterToInternalFieldFilter_Internal_Static_FieldFilter_FieldFilter_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null, so callers must handle a null filter coming back.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Models.FieldFilter>(intPtr2);
    }

    /// <summary>
    /// Starts the native key-listing method and wraps the task it returns. The managed side does no
    /// work beyond the invoke; the key list is produced by native code behind the task, whose state
    /// machine is exposed as the nested _RetrieveAllKeysAsync_d__10 type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887253, XrefRangeEnd = 887265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>> RetrieveAllKeysAsync()
    {
        // This call throws if the wrapper no longer points at a native object, before any native
        // call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveAllKeysAsync_Public_Virtual_Final_New_Task_1_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = num;
        // The returned task is a native task wrapper, not a System.Threading.Tasks.Task. It has to
        // be awaited or inspected through the Il2Cpp task API.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
    }

    /// <summary>
    /// Starts the native save for data and returns the native task. Only an exception raised during
    /// the invoke itself is rethrown here. A failure stored in the task later is not, so it has to
    /// be read from the returned task. The nested _ForceSaveAsync_d__11 type has a data field that
    /// can hold this dictionary while the save is pending.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887265, XrefRangeEnd = 887273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task ForceSaveAsync(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The dictionary is passed by reference, and a null dictionary is sent as a zero pointer.
        // Its values are Il2Cpp objects, so managed values have to be boxed into
        // Il2CppSystem.Object first.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSaveAsync_Public_Virtual_Final_New_Task_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The same applies here: a zero native result yields null instead of a completed task.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }

    /// <summary>
    /// Starts a native delete for one key and returns the native task for it. Each call makes a new
    /// native string from key, and a null key is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887273, XrefRangeEnd = 887281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task ForceDeleteAsync(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDeleteAsync_Public_Virtual_Final_New_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }

    /// <summary>
    /// Loads values for the given keys through the native method and wraps the returned task, whose
    /// result maps keys to string values. If keys is left at its default of null, a zero pointer is
    /// passed, so the native side receives no set at all rather than an empty set. Those two cases
    /// can behave differently.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887281, XrefRangeEnd = 887293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>> LoadAsync(Il2CppSystem.Collections.Generic.HashSet<string> keys = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(keys);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_1_Dictionary_2_String_String_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero native result comes back as null instead of a task, so awaiting the result
        // without a null check can fail.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(intPtr2);
    }

    /// <summary>
    /// Loads stored values through the native method with no key argument. The result is a task for
    /// a key-to-string dictionary, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887293, XrefRangeEnd = 887305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>> LoadAllAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllAsync_Public_Virtual_Final_New_Task_1_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = num;
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(intPtr2);
    }

    /// <summary>
    /// The runtime runs this static constructor once, before the first use of any static field or
    /// member of DataService, so every handle above is set before a wrapper member runs. If a
    /// lookup fails, that handle keeps whatever the lookup returned, and the failure shows up only
    /// when a member that uses it is called.
    /// </summary>
    static DataService()
    {
        // The class pointer must be resolved before any field or method lookup below, because each
        // lookup is made against it. A wrong assembly, namespace or type name would leave every
        // later lookup without a valid class.
        Il2CppClassPointerStore<DataService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "DataService");
        // The native static initializer runs before any member is used, so invokes and field reads
        // see initialized statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataService>.NativeClassPtr);
        // Field handles are looked up by their native names, including compiler-generated backing
        // field names such as <Player>k__BackingField.
        NativeFieldInfoPtr_m_playerDataApiClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataService>.NativeClassPtr, "m_playerDataApiClient");
        NativeFieldInfoPtr_m_ErrorHandlerDepr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataService>.NativeClassPtr, "m_ErrorHandlerDepr");
        NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataService>.NativeClassPtr, "<Player>k__BackingField");
        NativeFieldInfoPtr__Custom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataService>.NativeClassPtr, "<Custom>k__BackingField");
        // Methods are found by metadata token rather than by name. These tokens are consecutive
        // and must match the native assembly exactly, or the wrong method would be invoked.
        NativeMethodInfoPtr__ctor_Internal_Void_IPlayerDataApiClient_ICloudSaveApiErrorHandlerDepr_IPlayerDataService_ICustomDataService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataService>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_IPlayerDataService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataService>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_get_Custom_Public_Virtual_Final_New_get_ICustomDataService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataService>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_FieldFilterToInternalFieldFilter_Internal_Static_FieldFilter_FieldFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataService>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_RetrieveAllKeysAsync_Public_Virtual_Final_New_Task_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataService>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_ForceSaveAsync_Public_Virtual_Final_New_Task_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataService>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_ForceDeleteAsync_Public_Virtual_Final_New_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataService>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_1_Dictionary_2_String_String_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataService>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_LoadAllAsync_Public_Virtual_Final_New_Task_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataService>.NativeClassPtr, 100663514);
    }

    /// <summary>
    /// This wraps an existing native object without allocating or running a constructor. The
    /// pointer must refer to a DataService instance.
    /// </summary>
    public DataService(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native m_playerDataApiClient field directly, without going through any native
    /// method. A write takes effect on the native object at once, and no native code runs to check
    /// the new value.
    /// </summary>
    public unsafe IPlayerDataApiClient m_playerDataApiClient
    {
        get
        {
            // The field address is the object's address plus the runtime-reported field offset.
            // The stored pointer is read from that address.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDataApiClient));
            // The pointer at that address is either zero, which gives null, or a native object
            // that is wrapped as the interface. For example, with the object at address A and a
            // reported offset of 16, the read comes from A + 16.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerDataApiClient>(intPtr);
        }
        set
        {
            // The object pointer is fetched once, so the barrier call uses the same base for the
            // object argument and for the field address.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are written through the GC write barrier so the native collector tracks
            // the new reference. A raw pointer store could let the referenced object be collected
            // or missed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDataApiClient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the native m_ErrorHandlerDepr field, with the address computed and
    /// the write guarded in the same way as for m_playerDataApiClient.
    /// </summary>
    public unsafe ICloudSaveApiErrorHandlerDepr m_ErrorHandlerDepr
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ErrorHandlerDepr));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICloudSaveApiErrorHandlerDepr>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This goes through the write barrier for the same reason as the other reference
            // setters. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ErrorHandlerDepr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored Player reference directly. After a set, the native field holds
    /// the new value. Whether the Player property then returns it depends on the native getter,
    /// which this wrapper does not run.
    /// </summary>
    public unsafe IPlayerDataService _Player_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerDataService>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This writes the auto-property's backing field directly and skips any native setter
            // logic.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives a direct view of the Custom backing field, like _Player_k__BackingField. A zero
    /// pointer reads as null, and a null value writes a zero pointer.
    /// </summary>
    public unsafe ICustomDataService _Custom_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Custom_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomDataService>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This writes the backing field directly and skips any native property code, so
            // nothing on the native side observes the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Custom_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the boxed state machine of the native ForceDeleteAsync method. Its fields are read and
    /// written at runtime-reported offsets from the box pointer. MoveNext and SetStateMachine
    /// instead receive the unboxed payload pointer, so field access and method calls use different
    /// base addresses on purpose.
    /// </summary>
    [ObfuscatedName("Unity.Services.CloudSave.Internal.DataService/<ForceDeleteAsync>d__12")]
    public sealed class _ForceDeleteAsync_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the int state field that __1__state reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the builder field. It is exposed only as a copy through __t__builder.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the field that refers to the outer DataService instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the string field exposed as key.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_key;

        /// <summary>
        /// Handle of the awaiter field. It is exposed only as a copy through __u__1.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs the native MoveNext once on the struct data inside this box. Only an exception
        /// raised during that invoke is rethrown here after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887037, XrefRangeEnd = 887058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // The native MoveNext of a value-type state machine expects a pointer to the raw
            // struct data rather than to a boxed object, so the wrapper's boxed pointer is unboxed
            // before the call. Any state changes then land in this box's payload.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine. A null argument is sent
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887058, XrefRangeEnd = 887062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, this passes the unboxed payload pointer as the receiver, because the
            // native method runs on the struct's data and not on the box header.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class and its handles once, before this wrapper type is first used.
        /// </summary>
        static _ForceDeleteAsync_d__12()
        {
            // The nested type is looked up under DataService's class pointer, so that pointer has
            // to be set before this runs.
            Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataService>.NativeClassPtr, "<ForceDeleteAsync>d__12");
            // This initializes the nested class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr);
            // Field names that begin with <> are the runtime names of the state, builder, outer
            // instance and awaiter fields, so they are looked up exactly as written.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr, "<>4__this");
            // The key field keeps the plain name of the method parameter, unlike the bracketed
            // fields around it.
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr, "key");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr, "<>u__1");
            // The MoveNext and SetStateMachine tokens follow DataService's own method tokens and
            // must match the native metadata.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr, 100663516);
        }

        /// <summary>
        /// Wraps an existing boxed instance without allocating. The pointer must be a boxed
        /// _ForceDeleteAsync_d__12, because this class's field offsets are applied to it.
        /// </summary>
        public _ForceDeleteAsync_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This allocates a zeroed boxed instance of the struct without running any native code.
        /// The state field starts at 0.
        /// </summary>
        public _ForceDeleteAsync_d__12()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ForceDeleteAsync_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the state as a raw int at its offset. It is a value, not a reference, so it is
        /// written directly without a write barrier. Under the usual async convention, -1 means not
        /// started or running, -2 means finished, and 0 or more selects the await to resume. A
        /// fresh zeroed box therefore reads 0.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is read-only here. See the getter for why changes made through it do not
        /// reach this box.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // This boxes a copy of the builder found at the field offset. Changes made through
                // the returned wrapper are never written back to this state machine's field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Holds the DataService instance this state machine refers to. A set stores the reference
        /// through the write barrier, and a null value stores a zero pointer.
        /// </summary>
        public unsafe DataService __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataService>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the key held by the state machine as a managed string. Each read builds a new
        /// managed string from the native one, so two reads compare equal by value but need not be
        /// the same object.
        /// </summary>
        public unsafe string key
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                // A zero native pointer is converted to a null managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created for the value and stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the awaiter for a non-generic Response task. It is read-only, like the builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response> __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The awaiter is returned as a boxed copy of the field's bytes. Reading it gives a
                // snapshot only, and there is no setter to store a changed awaiter back.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response>>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wraps the boxed state machine of the native ForceSaveAsync method. It is laid out and
    /// accessed like _ForceDeleteAsync_d__12, but it carries the data dictionary instead of a key,
    /// and its awaiter is typed for a batch-set response.
    /// </summary>
    [ObfuscatedName("Unity.Services.CloudSave.Internal.DataService/<ForceSaveAsync>d__11")]
    public sealed class _ForceSaveAsync_d__11 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the field holding the dictionary being saved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_data;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs one native step on this box's payload. The receiver is formed the same way as in
        /// the other state machines.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887062, XrefRangeEnd = 887086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // As with the other state machines, the call goes to the unboxed struct data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to the native method. A null argument is passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887086, XrefRangeEnd = 887090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolution follows the same order as in the other nested types: class pointer, class
        /// init, the fields, then the two methods.
        /// </summary>
        static _ForceSaveAsync_d__11()
        {
            Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataService>.NativeClassPtr, "<ForceSaveAsync>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr, "<>t__builder");
            // The data field is looked up between the builder and the outer instance, but offsets
            // come from the runtime, so this order has no effect on layout.
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr, "data");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr, 100663518);
        }

        /// <summary>
        /// Wraps an existing boxed ForceSaveAsync state machine. The pointer must be of that class,
        /// because its offsets are used.
        /// </summary>
        public _ForceSaveAsync_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new zeroed box of this struct type. No native constructor runs, so every
        /// reference field starts null and the state starts at 0.
        /// </summary>
        public _ForceSaveAsync_d__11()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ForceSaveAsync_d__11>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the state as a raw int, read and written without a barrier. Writing it changes
        /// which branch the next native MoveNext takes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The getter returns a boxed copy, so it cannot be used to complete the real
                // builder.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reads wrap the stored dictionary pointer, so edits made through the returned wrapper
        /// change the same native dictionary the state machine holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary stores a new reference through the write barrier. The
                // dictionary itself is not copied here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the outer DataService reference, with a barrier on writes as in the other state
        /// machines.
        /// </summary>
        public unsafe DataService __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataService>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response<Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>> __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // This is a snapshot of the awaiter for the set-items response. There is no
                // setter.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response<Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response<Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>>>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wraps the boxed state machine of the native LoadAllAsync method. It has no argument fields,
    /// only state, builder, outer instance and awaiter, and its builder is typed for a
    /// key-to-string dictionary result.
    /// </summary>
    [ObfuscatedName("Unity.Services.CloudSave.Internal.DataService/<LoadAllAsync>d__14")]
    public sealed class _LoadAllAsync_d__14 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs the native LoadAllAsync state machine for one step on this box's payload, then
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887090, XrefRangeEnd = 887119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // The call goes to the unboxed struct data so the native MoveNext runs on the state
            // stored in this box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a state machine reference to the native method, with null sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887119, XrefRangeEnd = 887125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _LoadAllAsync_d__14()
        {
            // The nested name must match the compiler-generated name exactly, including the d__14
            // suffix.
            Il2CppClassPointerStore<_LoadAllAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataService>.NativeClassPtr, "<LoadAllAsync>d__14");
            // Class initialisation comes after the nested type lookup and before any field or
            // method resolution, as in every static constructor here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAllAsync_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllAsync_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllAsync_d__14>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllAsync_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllAsync_d__14>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAllAsync_d__14>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAllAsync_d__14>.NativeClassPtr, 100663520);
        }

        /// <summary>
        /// Wraps an existing boxed LoadAllAsync state machine at the given pointer.
        /// </summary>
        public _LoadAllAsync_d__14(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed box with the state at 0 and every reference field null, and runs no
        /// native code.
        /// </summary>
        public _LoadAllAsync_d__14()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAllAsync_d__14>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the state as a raw int at its offset, with no barrier because it is not a
        /// reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The builder is typed for the dictionary result, and this returns a boxed copy of
                // it.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Holds the outer DataService reference. Reads give null for a zero pointer.
        /// </summary>
        public unsafe DataService __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataService>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>> __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Unlike the other state machines, this one awaits a dictionary task directly
                // rather than a response wrapper.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wraps the boxed state machine of the native LoadAsync method. Besides the usual state,
    /// builder, outer instance and awaiter, it holds the requested keys, a result dictionary and
    /// the last added key. All of these are fields, so they keep their values between MoveNext
    /// steps.
    /// </summary>
    [ObfuscatedName("Unity.Services.CloudSave.Internal.DataService/<LoadAsync>d__13")]
    public sealed class _LoadAsync_d__13 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the field holding the requested key set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keys;

        /// <summary>
        /// Handle of the result dictionary field read by _result_5__2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__result_5__2;

        /// <summary>
        /// Handle of the string field read by _lastAddedKey_5__3.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__lastAddedKey_5__3;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs one native step of LoadAsync on this box's payload and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887125, XrefRangeEnd = 887182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // The call goes to the unboxed struct data, as with the other state machines.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to the native method. A null argument is passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887182, XrefRangeEnd = 887188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the nested class under DataService, initialises it, then resolves its seven
        /// fields and two methods.
        /// </summary>
        static _LoadAsync_d__13()
        {
            Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataService>.NativeClassPtr, "<LoadAsync>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr, "keys");
            // Locals that live across awaits are hoisted into these compiler-named fields, and
            // their lookup names must match exactly.
            NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr, "<result>5__2");
            NativeFieldInfoPtr__lastAddedKey_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr, "<lastAddedKey>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr, 100663522);
        }

        public _LoadAsync_d__13(IntPtr pointer)
            : base(pointer)
        {
        }

        public _LoadAsync_d__13()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAsync_d__13>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the state as a raw int, read and written without a barrier. A fresh zeroed box
        /// reads 0.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a copy of the builder, typed like LoadAllAsync's builder for a key-to-string
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Holds the outer DataService reference, with a barrier on writes.
        /// </summary>
        public unsafe DataService __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataService>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the key set carried by the state machine. A zero pointer reads as null, and a
        /// set stores a reference to the given set without copying it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> keys
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the dictionary kept as the load's result. Reads wrap the live native dictionary
        /// rather than a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _result_5__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the result dictionary goes through the write barrier so it stays
                // reachable while the load is suspended.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the last added key as a managed string. Each read converts the native string
        /// again, so repeated reads give equal strings that are separate objects.
        /// </summary>
        public unsafe string _lastAddedKey_5__3
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAddedKey_5__3));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The last added key is kept as a native string and converted on every read or
                // write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAddedKey_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response<Unity.Services.CloudSave.Internal.Models.GetItemsResponse>> __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // This is a snapshot of the awaiter for the get-items response.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response<Unity.Services.CloudSave.Internal.Models.GetItemsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response<Unity.Services.CloudSave.Internal.Models.GetItemsResponse>>>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Wraps the boxed state machine of the native RetrieveAllKeysAsync method. It parallels
    /// _LoadAsync_d__13, but its result is a List of strings held in _returnSet_5__2, and its
    /// awaiter is typed for a get-keys response.
    /// </summary>
    [ObfuscatedName("Unity.Services.CloudSave.Internal.DataService/<RetrieveAllKeysAsync>d__10")]
    public sealed class _RetrieveAllKeysAsync_d__10 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the list field read by _returnSet_5__2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__returnSet_5__2;

        /// <summary>
        /// Handle of the string field read by _lastAddedKey_5__3.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__lastAddedKey_5__3;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs one native step of RetrieveAllKeysAsync on this box's payload and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887188, XrefRangeEnd = 887242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // The call goes to the unboxed struct data, as with the other state machines.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to the native method. A null argument becomes a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887242, XrefRangeEnd = 887248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class and its handles. This runs once, before the type is first
        /// used.
        /// </summary>
        static _RetrieveAllKeysAsync_d__10()
        {
            Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataService>.NativeClassPtr, "<RetrieveAllKeysAsync>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr, "<>4__this");
            // This field is named returnSet in the native metadata but holds a List of strings, so
            // duplicates are not excluded by the type.
            NativeFieldInfoPtr__returnSet_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr, "<returnSet>5__2");
            NativeFieldInfoPtr__lastAddedKey_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr, "<lastAddedKey>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr, "<>u__1");
            // The MoveNext and SetStateMachine tokens here continue the sequence used by the other
            // nested types.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr, 100663524);
        }

        /// <summary>
        /// Wraps an existing boxed RetrieveAllKeysAsync state machine at the given pointer.
        /// </summary>
        public _RetrieveAllKeysAsync_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed box with the state at 0 and no native constructor run.
        /// </summary>
        public _RetrieveAllKeysAsync_d__10()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RetrieveAllKeysAsync_d__10>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the state as a raw int at its offset. It is written without a barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a copy of the builder typed for a List of strings. Changes to the copy are not
        /// written back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<string>> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<string>>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Holds the outer DataService reference, with a barrier on writes.
        /// </summary>
        public unsafe DataService __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataService>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads wrap the stored list pointer, so additions made through the wrapper change the
        /// list the state machine holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _returnSet_5__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnSet_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list reference is stored through the write barrier, and a null value clears
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnSet_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the last added key as a managed string, built anew on every read.
        /// </summary>
        public unsafe string _lastAddedKey_5__3
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAddedKey_5__3));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted to a new native string on every set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAddedKey_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response<Unity.Services.CloudSave.Internal.Models.GetKeysResponse>> __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // This is a snapshot of the awaiter for the get-keys response, and it cannot be
                // written back.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response<Unity.Services.CloudSave.Internal.Models.GetKeysResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Response<Unity.Services.CloudSave.Internal.Models.GetKeysResponse>>>.NativeClassPtr, value));
            }
        }
    }
}

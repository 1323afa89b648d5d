/*
 * Wraps a native IL2CPP object of the cloud-save data service type so that managed code can call
 * its members. The static constructor runs once and resolves the native class along with one
 * method pointer per member. Each member then follows the same path. It packs its arguments into a
 * pointer array and resolves the object's own override of the method through
 * il2cpp_object_get_virtual_method. It invokes that override with il2cpp_runtime_invoke and turns
 * any native exception into a managed one. A non-zero result is wrapped through Il2CppObjectPool.
 */
using Unity.Services.Core;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable disable

namespace Unity.Services.CloudSave.Internal;

/// <summary>
/// Holds no managed state of its own; the base class carries the native object pointer that every
/// member passes to the runtime.
/// </summary>
public class IDataService : Il2CppObjectBase
{
    /// <summary>
    /// The class pointer must be stored first, because each method lookup below reads it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static IDataService()
    {
        Il2CppClassPointerStore<IDataService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "IDataService");
        // Each lookup resolves one member from the class pointer by its numeric token, and the
        // field name ties the pointer to the wrapper member that uses it.
        NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_IPlayerDataService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataService>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_get_Custom_Public_Abstract_Virtual_New_get_ICustomDataService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataService>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_RetrieveAllKeysAsync_Public_Abstract_Virtual_New_Task_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataService>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_ForceSaveAsync_Public_Abstract_Virtual_New_Task_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataService>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_ForceDeleteAsync_Public_Abstract_Virtual_New_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataService>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_1_Dictionary_2_String_String_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataService>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_LoadAllAsync_Public_Abstract_Virtual_New_Task_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataService>.NativeClassPtr, 100663505);
    }

    /// <summary>
    /// Wraps an existing native object pointer instead of creating a native object;
    /// Il2CppObjectPool.Get needs this constructor to build wrappers for returned pointers.
    /// </summary>
    public IDataService(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_IPlayerDataService_0;

    public virtual unsafe IPlayerDataService Player
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded: this call only throws early when the wrapper's native
            // pointer is null, before any invocation is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Looking up the virtual method against the object's runtime class selects the
            // implementing class's override, since the stored pointer names the declaring member.
            // The out value num receives a native exception pointer, or zero on success.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_IPlayerDataService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A non-zero exception pointer becomes a thrown managed exception, so the result below
            // is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result maps to null; any other pointer is handed to the pool, which supplies
            // a wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerDataService>(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Custom_Public_Abstract_Virtual_New_get_ICustomDataService_0;

    public virtual unsafe ICustomDataService Custom
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // Same invocation path as Player, differing only in the method pointer and the wrapper
            // type requested below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Custom_Public_Abstract_Virtual_New_get_ICustomDataService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomDataService>(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_RetrieveAllKeysAsync_Public_Abstract_Virtual_New_Task_1_List_1_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>> RetrieveAllKeysAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // Takes no arguments and returns a native task whose result is an Il2CppSystem list, not a
        // System list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RetrieveAllKeysAsync_Public_Abstract_Virtual_New_Task_1_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ForceSaveAsync_Public_Abstract_Virtual_New_Task_Dictionary_2_String_Object_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task ForceSaveAsync(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // A single stack slot holds the one argument pointer; it lives only for the duration of
        // this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceSaveAsync_Public_Abstract_Virtual_New_Task_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ForceDeleteAsync_Public_Abstract_Virtual_New_Task_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task ForceDeleteAsync(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceDeleteAsync_Public_Abstract_Virtual_New_Task_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_1_Dictionary_2_String_String_HashSet_1_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>> LoadAsync(Il2CppSystem.Collections.Generic.HashSet<string> keys = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(keys);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_1_Dictionary_2_String_String_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The returned task yields an Il2CppSystem dictionary of string to string, so callers work
        // with Il2Cpp collection types.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LoadAllAsync_Public_Abstract_Virtual_New_Task_1_Dictionary_2_String_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>> LoadAllAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // No arguments are needed, so a null argument array is passed, the same as in the property
        // getters.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAllAsync_Public_Abstract_Virtual_New_Task_1_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // As in the other members, a zero pointer gives null instead of a task. Callers that await
        // the result must check for null first.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(intPtr2);
    }
}

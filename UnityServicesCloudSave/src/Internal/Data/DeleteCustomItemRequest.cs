/*
 * Wraps a native IL2CPP instance of the runtime class DeleteCustomItemRequest from
 * Unity.Services.CloudSave.dll, so managed code can create one, read its four string properties
 * and call its three request-building methods. The static constructor resolves the native class
 * pointer, five field handles and eight method handles once, and every member below depends on
 * them. Methods and getters put their arguments into a stack array of native pointers, run
 * il2cpp_runtime_invoke on this instance, rethrow any native exception, and turn the returned
 * pointer back into a managed string or pooled wrapper. The underscore-named properties and
 * PathAndQueryParams skip native methods and read or write instance fields at their runtime
 * offsets.
 */
using System;
using System.Net.Http;
using Unity.Services.CloudSave.Internal.Http;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudSave.Internal.Apis.Data;
using Unity.Services.CloudSave.Internal.Data;
using Unity.Services.CloudSave.Internal.Apis.Files;
using Unity.Services.Core;
using Unity.Services.CloudSave;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Scripting;

#nullable enable
namespace Unity.Services.CloudSave.Internal.Data;

public class DeleteCustomItemRequest : DataApiBaseRequest
{
    /// <summary>
    /// Field handles, filled in by the static constructor; the field accessors at the end of the
    /// class turn each one into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

    /// <summary>
    /// Unlike the other four fields this is not a property backing field, so no native getter
    /// handle exists for it and it is reached only through the raw field accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

    /// <summary>
    /// Method handles, each bound by the static constructor to one metadata token and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

    public unsafe string Key
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so the argument array is null; exc receives a
            // pointer to any exception the native getter raised.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This check comes before the string conversion, so a failed native call surfaces as a
            // managed exception and the result pointer is never converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe string ProjectId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe string CustomId
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe string WriteLock
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Construction is two steps: the this(...) chain allocates an empty native object of the
    /// resolved class and binds this wrapper to it, then the body runs the native constructor on
    /// that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897411, XrefRangeEnd = 897444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeleteCustomItemRequest(string key, string projectId, string customId, string writeLock = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr))
    {
        // The four slots must stay in the native signature's order (key, projectId, customId,
        // writeLock); swapping them would store values in the wrong fields without any error.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(projectId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(customId);
        // writeLock defaults to null, and that value is still converted and passed, so the native
        // constructor always receives exactly four arguments.
        args[3] = IL2CPP.ManagedStringToIl2Cpp(writeLock);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896569, XrefRangeEnd = 896580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ConstructUrl(string requestBasePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The single argument is the base path; the returned native string is converted back after
        // the exception check below.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> ConstructBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer becomes a managed null; any other pointer is resolved through
        // Il2CppObjectPool to a typed byte-array wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 897534, RefRangeEnd = 897535, XrefRangeStart = 897444, XrefRangeEnd = 897534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Unlike the receiver, both arguments go through Il2CppObjectBaseToPtr, the variant
        // without the NotNull check, so the optional operationConfiguration default of null can be
        // passed on.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same mapping as ConstructBody: a zero pointer gives null, otherwise a pooled wrapper
        // around the native string-to-string dictionary.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
    }

    static DeleteCustomItemRequest()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input; if this lookup fails, all later handles are unusable.
        Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "DeleteCustomItemRequest");
        // Runs the native class's static initialization before any of its members are resolved or
        // invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr);
        // The names follow the C# convention <Name>k__BackingField for auto-property storage, so
        // these handles point at the same slots the native getters read.
        NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, "<Key>k__BackingField");
        NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
        NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, "<CustomId>k__BackingField");
        NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, "<WriteLock>k__BackingField");
        NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, "PathAndQueryParams");
        // Methods are looked up by metadata token rather than by name; each token is tied to
        // exactly one handle, and a mismatched pairing would invoke a different native method with
        // the wrong argument layout.
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCustomItemRequest>.NativeClassPtr, 100664543);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating; the public constructor
    /// chains here with a freshly allocated object.
    /// </summary>
    public DeleteCustomItemRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Key_k__BackingField
    {
        get
        {
            // Reads the pointer-sized slot at the object's address plus the field's runtime offset
            // and converts that native string, bypassing the native Key getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
        }
        set
        {
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
            // the garbage collector's write barrier records the newly referenced string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ProjectId_k__BackingField
    {
        get
        {
            // Same offset-based read as _Key_k__BackingField, using the ProjectId field handle, so
            // it returns what the native ProjectId getter would read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
        }
        set
        {
            // Converts the value to a native string and stores it with the write barrier,
            // replacing the value that ConstructUrl and the other native methods then see.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _CustomId_k__BackingField
    {
        get
        {
            // Offset-based read of the CustomId slot; it must use the CustomId handle, since the
            // offsets differ per field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField)));
        }
        set
        {
            // Stores a new CustomId through the write barrier; the change is visible to the native
            // object's own methods on their next call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _WriteLock_k__BackingField
    {
        get
        {
            // Offset-based read of the WriteLock slot; it yields whatever the constructor stored,
            // including the null default.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)));
        }
        set
        {
            // Stores a new WriteLock through the write barrier, the same way as the other
            // backing-field setters.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PathAndQueryParams
    {
        get
        {
            // The only way to read PathAndQueryParams from managed code, since the class resolves
            // no native accessor method for it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
        }
        set
        {
            // Replaces PathAndQueryParams in the native object through the write barrier; the
            // native methods read the new value on their next call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

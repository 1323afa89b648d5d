using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>;
using Il2CppInterop.Common.XrefScans;

namespace Unity.Services.CloudSave.Internal.Data;

/// <summary>
/// Holds no managed copies of its values: each member reads or changes the native object that the
/// inherited Pointer refers to, so two wrappers over the same pointer see the same data.
/// </summary>
public class DeletePublicItemRequest : Unity.Services.CloudSave.Internal.Data.DataApiBaseRequest
{
    /// <summary>
    /// First chains to the pointer constructor with a freshly allocated native object, then runs
    /// the native four-string constructor on it. Until that call returns, the native fields have
    /// not been set by that constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 898373, RefRangeEnd = 898374, XrefRangeStart = 898340, XrefRangeEnd = 898373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe DeletePublicItemRequest(System.String key, System.String projectId, System.String playerId, System.String writeLock = default) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr))
    {
        // The slots must follow the native signature's order (key, projectId, playerId,
        // writeLock); swapping two would store each value in the wrong field without any error.
        var __args = stackalloc IntPtr[4];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(projectId);
        __args[2] = IL2CPP.ManagedStringToIl2Cpp(playerId);
        __args[3] = IL2CPP.ManagedStringToIl2Cpp(writeLock);
        IntPtr exception;
        // Pointer here is the object allocated in the chained constructor call, so the native
        // constructor runs on this wrapper's own object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, Pointer, (void**)__args, out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so a failed construction does not return quietly.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and turned into byte offsets on each
    /// access; they are not offsets themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

    /// <summary>
    /// Method handles for the native getters, constructor and Construct methods, resolved once in
    /// the static constructor and passed to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

    /// <summary>
    /// Runs the native getter instead of reading memory, so any logic inside that getter applies;
    /// _Key_k__BackingField gives the raw stored value.
    /// </summary>
    public unsafe System.String Key
    {
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13)]
        get
        {
            // Checks that the wrapper has a native object before invoking; the returned pointer is
            // unused because Pointer is passed below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes null for the argument array because the getter takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string on each call, so the result is a
            // snapshot, not a live view.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe System.String ProjectId
    {
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe System.String PlayerId
    {
        [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe System.String WriteLock
    {
        [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Direct memory access to the native field named &lt;Key&gt;k__BackingField, bypassing any
    /// native getter or setter logic.
    /// </summary>
    public unsafe System.String _Key_k__BackingField
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object's base address plus the field offset; if the offset were
            // 16, the string pointer would be read from 16 bytes past the object start.
            var __nullableResult = (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __nullableResult);
        }
        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string through the garbage collector's write barrier so the
            // collector tracks the new reference; a plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw read and write pattern as the Key field, applied to the native ProjectId storage.
    /// </summary>
    public unsafe System.String _ProjectId_k__BackingField
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __nullableResult = (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __nullableResult);
        }
        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw read and write pattern, applied to the native PlayerId storage.
    /// </summary>
    public unsafe System.String _PlayerId_k__BackingField
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __nullableResult = (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __nullableResult);
        }
        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw read and write pattern, applied to the native WriteLock storage.
    /// </summary>
    public unsafe System.String _WriteLock_k__BackingField
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __nullableResult = (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __nullableResult);
        }
        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Sends requestBasePath to the native ConstructUrl and converts its string result back; the
    /// URL is built entirely by native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896569, XrefRangeEnd = 896580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(11)]
    public unsafe System.String ConstructUrl(System.String requestBasePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
        IntPtr exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, Pointer, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Returns the native request body as a byte array wrapper, not a managed byte[]; data stays in
    /// native memory.
    /// </summary>
    [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(109)]
    public unsafe Il2CppStructArray<System.Byte> ConstructBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the pool supplies a wrapper around the returned
        // native array.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(__result);
    }

    /// <summary>
    /// Backed by a plain native field named PathAndQueryParams, not a native property, so both
    /// directions work on memory at its offset.
    /// </summary>
    public unsafe System.String PathAndQueryParams
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __nullableResult = (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __nullableResult);
        }
        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes use the same write barrier as the backing-field setters, for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) ((byte*)__thisIl2CppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Builds the request headers in native code from the access token and optional configuration,
    /// returning a native string-to-string dictionary wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 898464, RefRangeEnd = 898465, XrefRangeStart = 898374, XrefRangeEnd = 898464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe Il2CppDictionary ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = default)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and passes a zero
        // pointer, which lets operationConfiguration keep its null default.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        IntPtr exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, Pointer, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with ConstructBody, zero maps to null and any other pointer is wrapped through the
        // object pool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDictionary>(__result);
    }

    /// <summary>
    /// Runs once before any member of the type is used; each handle below relies on the class
    /// pointer set on its first line.
    /// </summary>
    static DeletePublicItemRequest()
    {
        Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "DeletePublicItemRequest");
        // Runs the native class's static initialization so the native side is ready before fields
        // or methods are used through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr);
        // Looks up fields by their native names; these strings must match the native class
        // exactly, or the lookup fails and every later access to that field breaks.
        NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, "<Key>k__BackingField");
        NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
        NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
        NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, "<WriteLock>k__BackingField");
        NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, "PathAndQueryParams");
        // Methods are resolved by metadata token rather than by name; each token is paired with
        // the handle it fills, so a mismatch would invoke the wrong native method.
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, 100664592);
        NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, 100664593);
        NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, 100664594);
        NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, 100664596);
        NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, 100664597);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, 100664598);
        NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemRequest>.NativeClassPtr, 100664599);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the
    /// four-string constructor's chain and when the object pool wraps returned pointers.
    /// </summary>
    public DeletePublicItemRequest(IntPtr pointer) : base(pointer)
    {
    }
}

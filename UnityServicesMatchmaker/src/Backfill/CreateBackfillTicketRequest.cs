/*
 * Exposes a managed proxy over a native IL2CPP object for a request that creates a backfill
 * ticket, and forwards each call into the IL2CPP runtime. The static constructor resolves the
 * native class once, along with two field handles and five method handles. Getters and methods
 * pass those handles to il2cpp_runtime_invoke with their arguments packed in a stack-allocated
 * pointer array, rethrow any native exception, and wrap returned pointers through
 * Il2CppObjectPool. The two field properties bypass method calls and read or write native memory
 * directly at the resolved field offset.
 */
using System;
using Unity.Services.Matchmaker.Models;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Services.Core.Internal;
using Unity.Services.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
namespace Unity.Services.Matchmaker.Backfill;

/// <summary>
/// Instances come either from the parameter constructor, which allocates a new native object, or
/// from the IntPtr constructor, which wraps one that already exists.
/// </summary>
public class CreateBackfillTicketRequest : BackfillApiBaseRequest
{
    /// <summary>
    /// Filled in by the static constructor; the field's byte offset is queried again on every
    /// access of the matching property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CreateBackfillTicketRequestParameter_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;

    /// <summary>
    /// Method handles are looked up by metadata token on the resolved class, not by name, so a
    /// token mismatch only shows up when a call is made.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CreateBackfillTicketRequestParameter_Public_get_CreateBackfillTicketRequest_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CreateBackfillTicketRequest_0;

    private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_String_Configuration_0;

    public unsafe Models.CreateBackfillTicketRequest CreateBackfillTicketRequestParameter
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed in place of an argument array; exc
            // receives a native exception pointer, which the next line turns into a managed throw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateBackfillTicketRequestParameter_Public_get_CreateBackfillTicketRequest_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native property is null; otherwise the pool hands back a
            // managed wrapper for that native pointer.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Models.CreateBackfillTicketRequest>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Allocates a fresh native instance through the this(IntPtr) chain, then runs the native
    /// constructor on it; a null model becomes a zero pointer via Il2CppObjectBaseToPtr, unlike the
    /// NotNull variant used for this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083321, XrefRangeEnd = 1083327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateBackfillTicketRequest(Models.CreateBackfillTicketRequest createBackfillTicketRequestParameter = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr))
    {
        // One slot, because the native constructor takes exactly one argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(createBackfillTicketRequestParameter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CreateBackfillTicketRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string ConstructUrl(string requestBasePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, __this, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied back into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe Il2CppStructArray<byte> ConstructBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The body is produced natively; only the resulting byte array pointer comes back.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null, and any other result is wrapped as a byte array.
        return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1083411, RefRangeEnd = 1083412, XrefRangeStart = 1083327, XrefRangeEnd = 1083411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Dictionary<string, string> ConstructHeaders(string accessToken, Configuration operationConfiguration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in the native parameter order: the access token first, then the configuration.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(accessToken);
        // A null configuration is passed as a zero pointer rather than throwing.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_String_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The returned native dictionary is wrapped, not copied, so changes to it go to the native
        // object.
        return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2) : null;
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle is set before the first call.
    /// </summary>
    static CreateBackfillTicketRequest()
    {
        // Looks the class up by assembly, namespace and type name; all later lookups hang off this
        // pointer.
        Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Backfill", "CreateBackfillTicketRequest");
        // Runs the native class initializer before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr);
        NativeFieldInfoPtr__CreateBackfillTicketRequestParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, "<CreateBackfillTicketRequestParameter>k__BackingField");
        NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, "PathAndQueryParams");
        NativeMethodInfoPtr_get_CreateBackfillTicketRequestParameter_Public_get_CreateBackfillTicketRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr__ctor_Public_Void_CreateBackfillTicketRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_String_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663859);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public CreateBackfillTicketRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Models.CreateBackfillTicketRequest _CreateBackfillTicketRequestParameter_k__BackingField
    {
        get
        {
            // Reads the pointer stored at object base plus field offset; with an offset of 16, for
            // example, it reads the pointer that starts 16 bytes past the object's address.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateBackfillTicketRequestParameter_k__BackingField));
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Models.CreateBackfillTicketRequest>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateBackfillTicketRequestParameter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string PathAndQueryParams
    {
        get
        {
            // Reads the native string pointer at the field offset and copies it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a new native string before being stored through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

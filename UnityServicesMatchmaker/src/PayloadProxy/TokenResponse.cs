/*
 * Mirrors a native object holding two strings, a token and an error text, each kept in its own
 * native field. Its members reach that data in two ways. The _Token_k__BackingField and
 * _Error_k__BackingField properties read and write the fields directly at their offsets, while
 * Token and Error call the native getter and setter methods. The static constructor resolves the
 * class, both field handles and six method handles, and every member depends on them. Instances
 * come from the allocating constructors, which run a native constructor, or from the pointer
 * constructor, which wraps an existing object.
 */
using System;
using Unity.Services.Core.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Matchmaker.PayloadProxy;

public unsafe class TokenResponse : global::Il2CppSystem.Object
{
    /// <summary>
    /// Reaches the native field directly instead of through the native get_Token and set_Token
    /// methods, so no native property code runs.
    /// </summary>
    public string _Token_k__BackingField
    {
        get
        {
            // Adds the field offset to the object pointer to find the field slot, then
            // dereferences it to get the native string pointer.
            IntPtr intPtr3 = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)));
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage
            // collector is told this object now references the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
        }
    }

    /// <summary>
    /// Same offset-based access as the token field, applied to the error field; no native getter or
    /// setter runs.
    /// </summary>
    public string _Error_k__BackingField
    {
        get
        {
            IntPtr intPtr3 = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)));
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
        }
    }

    /// <summary>
    /// Field handles looked up by native name in the static constructor; the backing-field
    /// properties add their offsets to the object address.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Token_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Error_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native parameterless
    /// constructor; a native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079957, XrefRangeEnd = 1079961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TokenResponse(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    /// <summary>
    /// Both strings are converted to native strings and placed in a two-slot argument array. The
    /// order is token first, then error, and it must match the native parameter order or the values
    /// would swap.
    /// </summary>
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TokenResponse(string token, string error): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(token);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(error);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;

    /// <summary>
    /// Goes through the native get_Token and set_Token methods, unlike _Token_k__BackingField, so
    /// whatever those methods do runs on each access.
    /// </summary>
    public string Token
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception is raised before the returned pointer is converted, so a failed
            // call never yields a string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array carrying the converted native string as the setter's only
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_String_0;

    /// <summary>
    /// Same pattern as Token, calling the native get_Error and set_Error methods rather than
    /// touching the field directly.
    /// </summary>
    public string Error
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array carrying the converted native string for set_Error.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Resolves the native class and runs its initializer before looking up the two fields by name
    /// and the six methods by metadata token.
    /// </summary>
    static TokenResponse()
    {
        Il2CppClassPointerStore<TokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.PayloadProxy", "TokenResponse");
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr);
    	// Field names are the native backing-field names, including their angle brackets, so they
    	// must match exactly for the lookup to find them.
    	NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, "<Token>k__BackingField");
    	NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, "<Error>k__BackingField");
    	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, 100663429);
    	NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, 100663430);
    	NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, 100663431);
    	NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, 100663432);
    	NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, 100663433);
    	NativeMethodInfoPtr_set_Error_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, 100663434);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; both
    /// allocating constructors chain to this one.
    /// </summary>
    public TokenResponse(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Exposes a native IL2CPP error-response object to managed code. Each public property calls the
 * matching native getter through il2cpp_runtime_invoke, while each underscore-named property reads
 * and writes a native backing field directly at its runtime offset. The static constructor
 * resolves the native class once and caches one field or method handle per member in the static
 * nint fields, so every accessor depends on it having run first. Results come back as managed
 * strings, unboxed ints, or pooled wrapper objects. A native exception raised during an invoke is
 * rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Unity.Services.CloudCode.Internal.Models;

/// <summary>
/// Instances only hold handles and a pointer kept by the base class, while the error data itself
/// lives in the native object that pointer refers to.
/// </summary>
public class BasicErrorResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the eight native auto-property backing fields. The static constructor
    /// fills them, and the underscore-named accessors at the bottom pass them to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RequestId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Details_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Object_Int32_String_String_List_1_Object_0;

    /// <summary>
    /// Method handles for the native getters and the two serialization methods, each looked up by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RequestId_Public_get_IDeserializable_0;

    private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Details_Public_get_List_1_IDeserializable_0;

    private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

    private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

    public unsafe string Type
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter on this object with no arguments. A native exception is
            // reported through exc rather than thrown, and the returned pointer refers to a native
            // string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must follow every invoke. It turns a non-zero exc into a managed exception, so the
            // conversion below never runs on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string, so later changes to the native field
            // are not seen in the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and convert sequence as Type, using the Title getter handle.
    /// </summary>
    public unsafe string Title
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe int Status
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For an int return, the invoke yields a boxed object. Unboxing gives a pointer to the
            // raw four bytes, which are read as the result, so a native Status of 404 is returned
            // as the managed int 404.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Typed as an interface, so callers get whatever native object the getter returns, seen
    /// through IDeserializable.
    /// </summary>
    public unsafe Unity.Services.CloudCode.Internal.Http.IDeserializable RequestId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property is null and maps to null. Otherwise the
            // object pool supplies a managed wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Services.CloudCode.Internal.Http.IDeserializable>(intPtr) : null;
        }
    }

    /// <summary>
    /// Read the same way as Status: the native getter's boxed int is unboxed and dereferenced.
    /// </summary>
    public unsafe int Code
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 27478, RefRangeEnd = 27490, XrefRangeStart = 27478, XrefRangeEnd = 27490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Detail and Instance below both use the string path shown for Type, each with its own getter
    /// handle.
    /// </summary>
    public unsafe string Detail
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string Instance
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 23546, RefRangeEnd = 23547, XrefRangeStart = 23546, XrefRangeEnd = 23547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.CloudCode.Internal.Http.IDeserializable> Details
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details_Public_get_List_1_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned wrapper refers to the native list the getter hands back, and nothing is
            // copied on the managed side.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudCode.Internal.Http.IDeserializable>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native SerializeAsPathParam on this instance and returns its string converted to
    /// managed form. The formatting itself happens entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085918, XrefRangeEnd = 1085954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string SerializeAsPathParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Returns the dictionary built natively by GetAsQueryParam, wrapped for managed use, or null
    /// when the native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085954, XrefRangeEnd = 1085993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr) : null;
    }

    /// <summary>
    /// Runs once before the type is first used. Every accessor in this class reads the handles it
    /// stores.
    /// </summary>
    static BasicErrorResponse()
    {
        // Resolves the native class by assembly, namespace and name. This must come first because
        // each later lookup takes this class pointer as its argument.
        Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "BasicErrorResponse");
        // Initializes the native class before any of its fields or methods are reached through the
        // handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr);
        // Fields are found by the names C# gives auto-property backing fields, so Title's storage
        // is looked up as <Title>k__BackingField.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, "<Title>k__BackingField");
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, "<Status>k__BackingField");
        NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, "<RequestId>k__BackingField");
        NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, "<Code>k__BackingField");
        NativeFieldInfoPtr__Detail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, "<Detail>k__BackingField");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, "<Details>k__BackingField");
        // Methods are resolved by metadata token instead of by name, so the tokens must match the
        // loaded native assembly for the handles to point at the intended methods.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Object_Int32_String_String_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_get_RequestId_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_get_Detail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_get_Instance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_get_Details_Public_get_List_1_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicErrorResponse>.NativeClassPtr, 100663523);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. It allocates nothing and calls no
    /// native constructor.
    /// </summary>
    public BasicErrorResponse(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike Type, these accessors bypass the native getter and touch the instance field directly,
    /// at the object's base address plus the field's runtime offset.
    /// </summary>
    public unsafe string _Type_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored in the field and converts it into a managed
            // copy.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through the write barrier so the native
            // garbage collector records the new reference. The managed value is first converted
            // into a new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Title_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field: the four bytes at the offset are the int itself, so no unboxing or
    /// conversion is involved.
    /// </summary>
    public unsafe int _Status_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
        }
        // An int holds no reference, so it is written in place without a write barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
        }
    }

    public unsafe Unity.Services.CloudCode.Internal.Http.IDeserializable _RequestId_k__BackingField
    {
        get
        {
            // The field holds a native object pointer. Zero maps to null; otherwise the object
            // pool returns a wrapper for it.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Services.CloudCode.Internal.Http.IDeserializable>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a zero
            // pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same layout and access as Status: a raw int read and written at its offset, with no
    /// native call and no boxing.
    /// </summary>
    public unsafe int _Code_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same string handling as Type's field: copied out on read, and converted to a fresh
    /// native string and stored through the write barrier on write.
    /// </summary>
    public unsafe string _Detail_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Instance_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes a reference field in the same way as RequestId's field, here holding a
    /// native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.CloudCode.Internal.Http.IDeserializable> _Details_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudCode.Internal.Http.IDeserializable>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the given list's native pointer, so the native object and the caller's
            // wrapper then share one list. Passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

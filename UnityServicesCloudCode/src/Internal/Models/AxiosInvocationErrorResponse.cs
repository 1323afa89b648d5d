/*
 * Exposes a native IL2CPP error-response object to managed code through the Il2CppInterop runtime.
 * The static constructor resolves the native class once, along with a descriptor for each backing
 * field and a handle for each method, and stores them in static fields that every later member
 * reads. The public getters and the two serialization methods do no work of their own: they call
 * the native method through il2cpp_runtime_invoke, rethrow any native exception, then turn the
 * result into a managed string, an unboxed int or a pooled wrapper. The _..._k__BackingField
 * properties skip the native methods and read or write the object's memory directly at the field
 * offset. Instances only wrap an existing native object by pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Unity.Services.CloudCode.Internal.Models;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object behind the base
/// wrapper's pointer, so two wrappers over the same pointer see the same data.
/// </summary>
public class AxiosInvocationErrorResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptor used with il2cpp_field_get_offset by the matching backing-field
    /// property below. It and the six descriptors after it stay zero until the static constructor
    /// runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Details_k__BackingField;

    /// <summary>
    /// Handle for the native constructor, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_List_1_AxiosInvocationErrorResponseDetails_String_0;

    /// <summary>
    /// Handles for the property getters. Each is passed to il2cpp_runtime_invoke with a null
    /// argument list because none of these methods takes parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Details_Public_get_List_1_AxiosInvocationErrorResponseDetails_0;

    /// <summary>
    /// Handles for the two serialization methods, resolved by token like the getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

    private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

    /// <summary>
    /// Every read calls the native getter again and nothing is cached on the managed side, so the
    /// result is whatever the native object holds at that moment.
    /// </summary>
    public unsafe string Type
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // succeeds.
            IntPtr exc = default(IntPtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Checked before the result is used, so a native failure becomes a managed throw and
            // never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a new managed string. Later changes to the
            // native field do not affect the copy.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same invoke, check and convert sequence as Type, against the Title getter handle.
    /// </summary>
    public unsafe string Title
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Runs the same invoke sequence as the string getters, but the int result has to be unboxed.
    /// </summary>
    public unsafe int Status
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the payload. For example, a boxed 404 unboxes to an address at which the int 404 is
            // read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same boxed-int path as Status, but reads through the Code getter handle.
    /// </summary>
    public unsafe int Code
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same string path as Type, reading through the Detail getter handle.
    /// </summary>
    public unsafe string Detail
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same string path as Type, reading through the Instance getter handle.
    /// </summary>
    public unsafe string Instance
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list, not a copy of its elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AxiosInvocationErrorResponseDetails> Details
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details_Public_get_List_1_AxiosInvocationErrorResponseDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            // A zero pointer from the native getter maps to null. Any other pointer is wrapped
            // through Il2CppObjectPool as the generic list type.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AxiosInvocationErrorResponseDetails>>(ptr2);
        }
    }

    /// <summary>
    /// The serialization logic runs entirely in the native method. The managed side only checks for
    /// a native exception and converts the returned string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085702, XrefRangeEnd = 1085734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string SerializeAsPathParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native method, then wraps the returned native dictionary. A zero result comes back
    /// as null rather than as an empty dictionary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085734, XrefRangeEnd = 1085769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = ptr;
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr2);
    }

    /// <summary>
    /// Runs once, before any member uses the static handles. Every handle depends on the class
    /// pointer resolved first.
    /// </summary>
    static AxiosInvocationErrorResponse()
    {
        // Finds the native class by assembly file, namespace and type name. This must come first
        // because every field and method lookup below takes this pointer.
        Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "AxiosInvocationErrorResponse");
        // Runs the native class initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr);
        // Field descriptors are looked up by their exact native names, so these strings have to
        // match the native field names character for character.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, "<Title>k__BackingField");
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, "<Status>k__BackingField");
        NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, "<Code>k__BackingField");
        NativeFieldInfoPtr__Detail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, "<Detail>k__BackingField");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, "<Details>k__BackingField");
        // Method handles are resolved by metadata token instead of by name, so each handle is tied
        // to its token and not to the method's name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_List_1_AxiosInvocationErrorResponseDetails_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_get_Detail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_Instance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_get_Details_Public_get_List_1_AxiosInvocationErrorResponseDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponse>.NativeClassPtr, 100663489);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. No native constructor runs here, so
    /// the pointer must refer to an instance of this native class.
    /// </summary>
    public AxiosInvocationErrorResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the field, bypassing the native getter, and also allows writes that
    /// the public Type property does not offer.
    /// </summary>
    public unsafe string _Type_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the descriptor's offset. For
            // example, an object at 0x1000 with offset 0x10 gives 0x1010.
            IntPtr fieldPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            // The field holds a pointer to a native string, which is dereferenced and then copied
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            // The base pointer is read once and used both as the owning object and to compute the
            // slot address.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, so the collector learns about the new native
            // string reference held by this object. A raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as _Type_k__BackingField, applied to the Title
    /// field.
    /// </summary>
    public unsafe string _Title_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the int in place at its offset, with no boxing and no native call.
    /// </summary>
    public unsafe int _Status_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        // A plain memory write is enough here because an int holds no object reference and needs
        // no GC write barrier.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the int in place at its offset, the same way _Status_k__BackingField does.
    /// </summary>
    public unsafe int _Code_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as _Type_k__BackingField, applied to the Detail
    /// field.
    /// </summary>
    public unsafe string _Detail_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as _Type_k__BackingField, applied to the Instance
    /// field.
    /// </summary>
    public unsafe string _Instance_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AxiosInvocationErrorResponseDetails> _Details_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField));
            nint ptr = *(IntPtr*)(void*)fieldPtr;
            // A zero field value maps to null. Any other pointer is wrapped as the generic list
            // without calling the native getter.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AxiosInvocationErrorResponseDetails>>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this. The barrier then records the stored list reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

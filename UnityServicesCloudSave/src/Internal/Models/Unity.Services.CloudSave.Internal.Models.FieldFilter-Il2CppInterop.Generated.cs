/*
 * Exposes a runtime filter object to managed code; the filter holds a key, a value, a comparison
 * operator from OpOptions and an ascending flag. The properties and the two serialization methods
 * forward each call to the matching native getter or method. They convert native strings to
 * managed strings, unbox value types and wrap object references through the pool. The
 * underscore-prefixed properties at the end bypass those getters and read or write the backing
 * fields directly in object memory, at offsets the runtime reports. Every member depends on the
 * field and method handles that the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.CloudSave.Internal.Models;

public class FieldFilter : Il2CppSystem.Object
{
    /// <summary>
    /// These are field handles, not offsets; each backing-field property asks the runtime for the
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Op_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Asc_k__BackingField;
    /// <summary>
    /// Method handles are each resolved once by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Object_OpOptions_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0;
    private static readonly nint NativeMethodInfoPtr_get_Op_Public_get_OpOptions_0;
    private static readonly nint NativeMethodInfoPtr_get_Asc_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
    private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

    public unsafe System.String Key
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(FieldFilter.NativeMethodInfoPtr_get_Key_Public_get_String_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string result is converted to a managed System.String.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe Unity.Services.CloudSave.Internal.Http.IDeserializable Value
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(FieldFilter.NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null; otherwise the pool wraps the native object as
            // IDeserializable.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Http.IDeserializable>(__result);
        }
    }

    public unsafe FieldFilter.OpOptions Op
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(FieldFilter.NativeMethodInfoPtr_get_Op_Public_get_OpOptions_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The enum value comes back boxed, and its Int32 payload is reinterpreted in place as
            // OpOptions.
            var __unboxedresult = IL2CPP.il2cpp_object_unbox(__result);
            return *(FieldFilter.OpOptions*)__unboxedresult;
        }
    }

    public unsafe System.Boolean Asc
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(FieldFilter.NativeMethodInfoPtr_get_Asc_Public_get_Boolean_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __unboxedresult = IL2CPP.il2cpp_object_unbox(__result);
            // The bool is read from the boxed result the same way as Op, through its unboxed
            // payload.
            return *(bool*)__unboxedresult;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892525, XrefRangeEnd = 892550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.String SerializeAsPathParam()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The string is produced by the runtime method; this wrapper only invokes it and converts
        // the result.
        var __result = IL2CPP.il2cpp_runtime_invoke(FieldFilter.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892550, XrefRangeEnd = 892576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> GetAsQueryParam()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(FieldFilter.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null; otherwise the pool wraps the native dictionary so it can be
        // used as a generic Dictionary of strings.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(__result);
    }

    static FieldFilter()
    {
        // The class is found by assembly, namespace and type name and statically initialised
        // before any field or method lookup.
        Il2CppClassPointerStore<FieldFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "FieldFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldFilter>.NativeClassPtr);
        var __class = Il2CppClassPointerStore<FieldFilter>.NativeClassPtr;
        // Backing fields are looked up by their auto-property backing-field names, so these
        // strings must match the native class exactly or the handle will not resolve.
        NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(__class, "<Key>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(__class, "<Value>k__BackingField");
        NativeFieldInfoPtr__Op_k__BackingField = IL2CPP.GetIl2CppField(__class, "<Op>k__BackingField");
        NativeFieldInfoPtr__Asc_k__BackingField = IL2CPP.GetIl2CppField(__class, "<Asc>k__BackingField");
        // This is the handle of the four-argument constructor taking key, value, operator and
        // ascending flag.
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_OpOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664004);
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664005);
        NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664006);
        NativeMethodInfoPtr_get_Op_Public_get_OpOptions_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664007);
        NativeMethodInfoPtr_get_Asc_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664008);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664009);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664010);
    }

    /// <summary>
    /// Wraps an existing native FieldFilter at the given pointer without invoking any native
    /// constructor.
    /// </summary>
    public unsafe FieldFilter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The operators are numbered from 1, so an Op field holding 0 matches no named member.
    /// </summary>
    public enum OpOptions : Int32
    {
        EQ = 1,
        NE = 2,
        LT = 3,
        LE = 4,
        GT = 5,
        GE = 6,
    }

    // Fields
    public unsafe string _Key_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldFilter.NativeFieldInfoPtr__Key_k__BackingField))); set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(FieldFilter.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// The getter reads the raw object pointer at the field offset and maps zero to null. The
    /// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about
    /// the new reference.
    /// </summary>
    public unsafe Unity.Services.CloudSave.Internal.Http.IDeserializable _Value_k__BackingField { get => *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldFilter.NativeFieldInfoPtr__Value_k__BackingField)) is var __rawPtr && __rawPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Http.IDeserializable>(__rawPtr); set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(FieldFilter.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// The enum is a plain Int32 with no reference, so it is read and written directly at the field
    /// offset without a write barrier.
    /// </summary>
    public unsafe FieldFilter.OpOptions _Op_k__BackingField { get => *(Unity.Services.CloudSave.Internal.Models.FieldFilter.OpOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldFilter.NativeFieldInfoPtr__Op_k__BackingField)); set => *(Unity.Services.CloudSave.Internal.Models.FieldFilter.OpOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldFilter.NativeFieldInfoPtr__Op_k__BackingField)) = value; }
    /// <summary>
    /// The flag is accessed as a single byte at the field offset, the size of a C# bool.
    /// </summary>
    public unsafe bool _Asc_k__BackingField { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldFilter.NativeFieldInfoPtr__Asc_k__BackingField)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldFilter.NativeFieldInfoPtr__Asc_k__BackingField)) = value; }
}

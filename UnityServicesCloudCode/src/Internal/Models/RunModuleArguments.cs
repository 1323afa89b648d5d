/*
 * Wraps a native object that holds one Params value and exposes that value in two ways: through
 * the native getter and through direct reads and writes of its backing field. The static
 * constructor resolves the class, the backing field by name and four method handles, and every
 * other member depends on them. SerializeAsPathParam and GetAsQueryParam run the native
 * implementations to produce a string and a string-to-string dictionary. A zero native result maps
 * to null for the dictionary and for the getter.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudCode.Internal.Http;

namespace Unity.Services.CloudCode.Internal.Models;

public class RunModuleArguments : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved by field name rather than a token; only the _Params_k__BackingField accessors use
    /// it, to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Params_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Params_Public_get_IDeserializable_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086475, XrefRangeEnd = 1086480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RunModuleArguments(Il2CppSystem.Object @params)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunModuleArguments>.NativeClassPtr))
    {
        // Allocation happens first, in the chained this(...) call. This body then runs the native
        // one-argument constructor on that object with @params in its only slot, where null
        // becomes a zero pointer.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(@params);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe IDeserializable Params
    {
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Invoked directly through its method-info handle, without the per-object virtual
            // lookup that the converter's methods use.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Params_Public_get_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; any other pointer gets its IDeserializable wrapper from
            // the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IDeserializable>(intPtr2) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086480, XrefRangeEnd = 1086485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string SerializeAsPathParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string result into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086485, XrefRangeEnd = 1086491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The native method builds the dictionary; this side only marshals the returned pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer yields null instead of an empty dictionary.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : null;
    }

    static RunModuleArguments()
    {
        Il2CppClassPointerStore<RunModuleArguments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "RunModuleArguments");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunModuleArguments>.NativeClassPtr);
        // Looked up by its literal name, so it must match the native field exactly.
        NativeFieldInfoPtr__Params_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModuleArguments>.NativeClassPtr, "<Params>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleArguments>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_get_Params_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleArguments>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleArguments>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleArguments>.NativeClassPtr, 100663575);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the allocating
    /// constructor chains here.
    /// </summary>
    public RunModuleArguments(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IDeserializable _Params_k__BackingField
    {
        get
        {
            // The field's slot is found by adding the runtime-reported offset to the object's
            // address, and it holds a native object pointer; this read skips the native getter
            // entirely.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IDeserializable>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference, which a plain memory write would not. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

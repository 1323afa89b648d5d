/*
 * Wraps a native object that carries one Output value, which can be read through its native getter
 * or through direct access to the backing field. The static constructor resolves the class, the
 * Output backing field by name and four method handles, which every later call uses.
 * SerializeAsPathParam and GetAsQueryParam call native implementations that return a string and a
 * string-to-string dictionary. Pointer results of zero come back as null.
 */
using System;
using System.Collections.Generic;
using Unity.Services.CloudCode.Internal.Http;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudCode.Internal.Models;

public class RunModuleResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Used only by the _Output_k__BackingField accessors, which turn it into a byte offset within
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Output_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Output_Public_get_IDeserializable_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RunModuleResponse(Il2CppSystem.Object output)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunModuleResponse>.NativeClassPtr))
    {
        // By now the chained this(...) call has allocated the native object; here its native
        // constructor runs with output as the single argument, and a null output is passed as a
        // zero pointer.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe IDeserializable Output
    {
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The handle is invoked as is, with no lookup of an override on the object's runtime
            // class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Output_Public_get_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; otherwise the object pool returns the IDeserializable wrapper for
            // the pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IDeserializable>(intPtr2) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086491, XrefRangeEnd = 1086496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string SerializeAsPathParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the native string result into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086496, XrefRangeEnd = 1086502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The dictionary's contents come entirely from the native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Callers receive null, not an empty dictionary, when the native method returns a zero
        // pointer.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : null;
    }

    static RunModuleResponse()
    {
        // Set before the lookups below, since each field and method is resolved against this class
        // pointer.
        Il2CppClassPointerStore<RunModuleResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "RunModuleResponse");
        // Runs native static initialisation for the class before any instance exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunModuleResponse>.NativeClassPtr);
        // Resolved by exact field name rather than by token.
        NativeFieldInfoPtr__Output_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModuleResponse>.NativeClassPtr, "<Output>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleResponse>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_get_Output_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleResponse>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleResponse>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleResponse>.NativeClassPtr, 100663579);
    }

    /// <summary>
    /// Wraps a pointer that is already initialised and does not call the native constructor.
    /// </summary>
    public RunModuleResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IDeserializable _Output_k__BackingField
    {
        get
        {
            // Object address plus the field offset gives the slot holding the Output pointer;
            // reading it here bypasses the native getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Output_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IDeserializable>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference; writing the
            // pointer directly would bypass it. Assigning null clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Output_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

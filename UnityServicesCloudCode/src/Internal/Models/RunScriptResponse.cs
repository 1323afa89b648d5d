/*
 * Wraps a native response model whose single stored value is the script output. The static
 * constructor must run first; it binds the native class, the output backing field and four method
 * handles. The constructor creates the native object and passes output, which defaults to null, to
 * the native constructor. Output goes through a native getter, whereas _Output_k__BackingField
 * reaches the field memory directly. SerializeAsPathParam and GetAsQueryParam call into native
 * code and hand back a managed string and a wrapped native dictionary.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudCode.Internal.Http;
using Object = Il2CppSystem.Object;

namespace Unity.Services.CloudCode.Internal.Models;

public class RunScriptResponse : Object
{
    // Properties
    public unsafe IDeserializable Output
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception;
            // Calls the native getter through its cached handle with no arguments and no virtual
            // lookup.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Output_Public_get_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IDeserializable result = null;
            // The native getter's result maps to null when zero; otherwise it is wrapped through
            // the object pool as IDeserializable.
            result = resultPtr == 0 ? null : Il2CppObjectPool.Get<IDeserializable>(resultPtr);

            return result;
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086881, XrefRangeEnd = 1086886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string SerializeAsPathParam()
    {
        nint exception;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string pointer is turned into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086886, XrefRangeEnd = 1086892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        nint exception;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.Dictionary<string, string> result = null;
        // The result wraps a native dictionary, so callers work with native-backed entries.
        result = resultPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(resultPtr);

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunScriptResponse(Object output = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunScriptResponse>.NativeClassPtr))
    {
        nint exception;
        // One argument slot holds the output pointer. Calling the constructor with no argument
        // passes null here.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
        // The native constructor stores output on the object that the chained pointer constructor
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields
    public unsafe IDeserializable _Output_k__BackingField
    {
        get
        {
            // Adds the runtime-reported field offset to the object address to locate the stored
            // pointer, bypassing the native getter.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Output_k__BackingField));
            nint valuePtr = *(nint*)fieldPtr;
            IDeserializable result = null;
            // Zero in the field means no output has been stored, and it reads as null.
            result = valuePtr == 0 ? null : Il2CppObjectPool.Get<IDeserializable>(valuePtr);

            return result;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written with the GC write barrier so the collector sees the new
            // output the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Output_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Looked up by name in the static constructor; both accessors use it only to compute the field
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Output_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_Output_Public_get_IDeserializable_0;
    private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
    private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

    // Constructors
    public RunScriptResponse(nint pointer)
        : base(pointer)
    {
    }

    // Static methods
    static RunScriptResponse()
    {
        // The class lookup names must match the native metadata for the assembly, namespace and
        // type.
        Il2CppClassPointerStore<RunScriptResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "RunScriptResponse");
        // Native class initialization happens before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunScriptResponse>.NativeClassPtr);
        // Resolves the output backing field by its exact native name.
        NativeFieldInfoPtr__Output_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScriptResponse>.NativeClassPtr, "<Output>k__BackingField");
        // Each token identifies one native method of this class, so these lines must stay aligned
        // with the native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScriptResponse>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_get_Output_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScriptResponse>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScriptResponse>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScriptResponse>.NativeClassPtr, 100663617);
    }
}

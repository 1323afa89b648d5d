/*
 * Wraps a native request model that holds one params value and can render itself as a path
 * parameter or query parameters. The static constructor resolves the class, the params backing
 * field and four method handles. Construction allocates the native object and runs its constructor
 * with the given params. Params reads the value through the native getter, while
 * _Params_k__BackingField reads and writes the field's memory directly at its runtime offset. The
 * two serialization methods forward to native code and convert the results to managed types.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudCode.Internal.Http;
using Object = Il2CppSystem.Object;

namespace Unity.Services.CloudCode.Internal.Models;

public class RunScriptArguments : Object
{
    // Properties
    public unsafe IDeserializable Params
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception;
            // The getter handle is invoked directly, without the virtual-method lookup that the
            // converter performs, and with no arguments.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Params_Public_get_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IDeserializable result = null;
            // A zero pointer means no params were stored. Otherwise the pool supplies a wrapper
            // for the native object.
            result = resultPtr == 0 ? null : Il2CppObjectPool.Get<IDeserializable>(resultPtr);

            return result;
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086870, XrefRangeEnd = 1086875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string SerializeAsPathParam()
    {
        nint exception;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086875, XrefRangeEnd = 1086881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        nint exception;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.Dictionary<string, string> result = null;
        // The dictionary returned here is a wrapper over a native dictionary, not a managed
        // Dictionary, so changes go to the native object.
        result = resultPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(resultPtr);

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunScriptArguments(Object @params) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunScriptArguments>.NativeClassPtr))
    {
        nint exception;
        // A single slot carries the params pointer to the native constructor.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@params);
        // Runs the native constructor on the object allocated by the chained pointer constructor,
        // which stores params on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields
    public unsafe IDeserializable _Params_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for the
            // field. No native getter runs on this path.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField));
            nint valuePtr = *(nint*)fieldPtr;
            IDeserializable result = null;
            // Same null mapping as the Params getter: zero becomes null.
            result = valuePtr == 0 ? null : Il2CppObjectPool.Get<IDeserializable>(valuePtr);

            return result;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector tracks the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field handle is used only to obtain the field's offset at each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Params_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_Params_Public_get_IDeserializable_0;
    private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
    private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

    // Constructors
    public RunScriptArguments(nint pointer)
        : base(pointer)
    {
    }

    // Static methods
    static RunScriptArguments()
    {
        Il2CppClassPointerStore<RunScriptArguments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "RunScriptArguments");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunScriptArguments>.NativeClassPtr);
        // The field is resolved by its exact native name, which must match the runtime metadata.
        NativeFieldInfoPtr__Params_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScriptArguments>.NativeClassPtr, "<Params>k__BackingField");
        // Method handles are bound by token to this class's native constructor, getter and two
        // serialization methods.
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScriptArguments>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_get_Params_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScriptArguments>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScriptArguments>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScriptArguments>.NativeClassPtr, 100663613);
    }
}

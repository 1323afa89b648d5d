/*
 * Wraps a native JSON converter object so managed code can call its write, read and type-check
 * methods through the IL2CPP runtime. The static constructor resolves the native class and four
 * method handles once, and every instance call depends on them. Each method packs its managed
 * arguments as native pointers, finds the override on the live object's class, invokes it, and
 * rethrows any native exception as a managed one. ReadJson turns a zero result into null, and
 * CanConvert unboxes a boolean result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Unity.Services.CloudCode.Internal.Models;

public class RunScript400ResponseOneOfJsonConverter : Il2CppSystem.Object
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086858, XrefRangeEnd = 1086863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void WriteJson(Il2CppSystem.Object writer, Object value, Il2CppSystem.Object serializer)
    {
        // The instance pointer serves twice: to find the override on this object's class and as
        // the receiver of the call.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        unsafe
        {
            // The native call takes an array of pointers in the order of the native signature
            // (writer, value, serializer), so swapping two entries would pass the wrong objects.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // Asking the runtime for the virtual method on the object itself selects the override
            // of the object's actual class rather than the declared base method.
            var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0);
            // Native exceptions are not thrown across the call boundary; the runtime reports them
            // through the out pointer instead.
            IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
        }

        // Turns a reported native exception into a managed throw. Without this step a failed write
        // would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086863, XrefRangeEnd = 1086865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Object ReadJson(Il2CppSystem.Object reader, Type objectType, Object existingValue, Il2CppSystem.Object serializer)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint resultPtr;
        unsafe
        {
            // Four slots, in native order: reader, target type, existing value, serializer.
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0);
            resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
        }

        Il2CppException.RaiseExceptionIfNecessary(exception);
        Object result = null;
        // A zero pointer maps to null. Any other value is wrapped as a managed object by the pool.
        result = resultPtr == 0 ? null : Il2CppObjectPool.Get<Object>(resultPtr);

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086865, XrefRangeEnd = 1086870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanConvert(Type objectType)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint resultPtr;
        unsafe
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0);
            resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
        }

        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the boolean is read by unboxing the
        // returned object rather than using the pointer as a value.
        var result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        return result;
    }

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunScript400ResponseOneOfJsonConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunScript400ResponseOneOfJsonConverter>.NativeClassPtr))
    {
        nint exception;
        // Allocation in the chained constructor runs no native constructor code. The native
        // parameterless constructor is invoked here through its cached handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields
    private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
    /// <summary>
    /// These handles are zero until the static constructor fills them. After that, all instances
    /// share them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public RunScript400ResponseOneOfJsonConverter(nint pointer)
        : base(pointer)
    {
    }

    // Static methods
    static RunScript400ResponseOneOfJsonConverter()
    {
        // The assembly, namespace and type names must match the loaded native metadata exactly for
        // the class lookup to succeed.
        Il2CppClassPointerStore<RunScript400ResponseOneOfJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "RunScript400ResponseOneOfJsonConverter");
        // Initializes the native class before any method handle is resolved or called, so its
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunScript400ResponseOneOfJsonConverter>.NativeClassPtr);
        // Handles are looked up by metadata token, so each token must stay in step with the native
        // assembly's method.
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOfJsonConverter>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOfJsonConverter>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOfJsonConverter>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOfJsonConverter>.NativeClassPtr, 100663609);
    }
}

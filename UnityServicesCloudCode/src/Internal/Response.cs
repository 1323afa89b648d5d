/*
 * Wraps a native Response object that holds the headers and status code taken from an HTTP client
 * response. The static constructor resolves the class and its field and method handles once. The
 * backing-field properties read and write object memory directly, while Headers and Status invoke
 * the native getters. The public constructor allocates a native object and runs the native
 * constructor on it with the given HttpClientResponse.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.CloudCode.Internal;

public class Response : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Headers_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_Status_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Headers_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField));
        // A zero pointer in the field becomes null; any other pointer becomes a pooled dictionary
        // wrapper.
        return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2);
    }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier because the field holds a reference. Il2CppObjectBaseToPtr
            // turns a null value into zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe long _Status_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The status is a plain long stored inline, so it is read straight from the object at
            // the field offset.
            return *(long*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
        }
        set
        {
            // A long holds no reference, so the raw store needs no GC write barrier, unlike the
            // Headers setter.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(long*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = 0;
            void** param = null;
            // Invokes the native Headers getter rather than reading the backing field, so any
            // logic in that getter runs.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2);
        }
    }

    public unsafe long Status
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = 0;
            void** param = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
            // code unboxes it and reads the long at the box's data address.
            return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The httpResponse argument may be null, in which case zero is passed to the native
    /// constructor.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 888096, RefRangeEnd = 888114, XrefRangeStart = 888096, XrefRangeEnd = 888114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Response(global::Unity.Services.CloudCode.Internal.Http.HttpClientResponse httpResponse)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response>.NativeClassPtr))
    {
        nint intPtr = 0;
        nint* param = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(httpResponse)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must complete before any member uses the handles. The class is found by assembly, namespace
    /// and name, the backing fields by their compiler-generated names, and the methods by metadata
    /// token.
    /// </summary>
    static Response()
    {
        Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal", "Response");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response>.NativeClassPtr);
        NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response>.NativeClassPtr, "<Headers>k__BackingField");
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response>.NativeClassPtr, "<Status>k__BackingField");
        NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_get_Status_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_set_Status_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response>.NativeClassPtr, 100663472);
    }

    /// <summary>
    /// Wraps an existing native Response without running its native constructor; the public
    /// constructor uses it to attach the newly allocated object.
    /// </summary>
    public Response(nint pointer)
        : base(pointer)
    {
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108

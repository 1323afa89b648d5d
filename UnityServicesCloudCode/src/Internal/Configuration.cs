/*
 * Wraps a native IL2CPP Configuration object from Unity.Services.CloudCode.dll so managed code can
 * read and set its six fields and call its constructor and MergeConfigurations. The static
 * constructor runs once and resolves the class pointer and the field and method handles. Every
 * property then reads or writes the native object's memory at the field's offset, while the two
 * methods go through il2cpp_runtime_invoke. References cross the boundary as raw pointers: they
 * are converted on the way in, and on the way out a zero pointer becomes null. A native exception
 * is rethrown after each invoke.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.CloudCode.Internal;

public class Configuration : Il2CppSystem.Object
{
    /// <summary>
    /// Handles in this group are filled once by the static constructor. Field offsets are fetched
    /// on every access with il2cpp_field_get_offset rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BasePath;

    private static readonly nint NativeFieldInfoPtr_RequestTimeout;

    private static readonly nint NativeFieldInfoPtr_NumberOfRetries;

    private static readonly nint NativeFieldInfoPtr_Headers;

    private static readonly nint NativeFieldInfoPtr_StatusCodePolicyConfiguration;

    private static readonly nint NativeFieldInfoPtr_RetryPolicyConfiguration;

    /// <summary>
    /// Native constructor handle, looked up by metadata token in the static constructor and called
    /// from the public constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Int32_Nullable_1_Int32_IDictionary_2_String_String_RetryPolicyConfig_StatusCodePolicyConfig_0;

    private static readonly nint NativeMethodInfoPtr_MergeConfigurations_Public_Static_Configuration_Configuration_Configuration_0;

    public unsafe string BasePath
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Loads the native string pointer stored at the field's offset inside the object and
            // converts it into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePath)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so the
            // IL2CPP garbage collector's write barrier records the new reference. The managed
            // value is first converted into a native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<int> RequestTimeout
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Nullable<int> is stored inline in the object, so the getter boxes the bytes at
            // the field address and wraps that box. The result is a boxed copy, so changing it
            // leaves the field as it was.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestTimeout))));
        }
    }

    public unsafe Il2CppSystem.Nullable<int> NumberOfRetries
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfRetries))));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Headers
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers));
        // A zero pointer means the field holds null; otherwise the object pool returns a wrapper
        // for the native dictionary.
        return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(num2);
    }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and
            // yields zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Unity.Services.CloudCode.Internal.ErrorMitigation.StatusCodePolicyConfig StatusCodePolicyConfiguration
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCodePolicyConfiguration));
        return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Services.CloudCode.Internal.ErrorMitigation.StatusCodePolicyConfig>(num2);
    }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCodePolicyConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Unity.Services.CloudCode.Internal.ErrorMitigation.RetryPolicyConfig RetryPolicyConfiguration
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryPolicyConfiguration));
        return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Services.CloudCode.Internal.ErrorMitigation.RetryPolicyConfig>(num2);
    }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryPolicyConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor and then runs the native
    /// constructor on it, so the wrapper and its native object come into being together.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1085580, RefRangeEnd = 1085584, XrefRangeStart = 1085558, XrefRangeEnd = 1085580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Configuration(string basePath, Il2CppSystem.Nullable<int> requestTimeout, Il2CppSystem.Nullable<int> numRetries, Il2CppSystem.Collections.Generic.IDictionary<string, string> headers, global::Unity.Services.CloudCode.Internal.ErrorMitigation.RetryPolicyConfig retryPolicyConfig = null, global::Unity.Services.CloudCode.Internal.ErrorMitigation.StatusCodePolicyConfig statusCodePolicyConfig = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
    {
        nint intPtr2 = 0;
        // Arguments must follow the native parameter order, with retryPolicyConfig before
        // statusCodePolicyConfig, the reverse of the property order. Each Nullable<int> wrapper is
        // unboxed so its value is passed by address, which means those two wrappers must not be
        // null. Headers and the two policy objects may be null and are then passed as zero.
        nint* param = stackalloc nint[6]
        {
            IL2CPP.ManagedStringToIl2Cpp(basePath),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requestTimeout)),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(numRetries)),
            IL2CPP.Il2CppObjectBaseToPtr(headers),
            IL2CPP.Il2CppObjectBaseToPtr(retryPolicyConfig),
            IL2CPP.Il2CppObjectBaseToPtr(statusCodePolicyConfig)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Int32_Nullable_1_Int32_IDictionary_2_String_String_RetryPolicyConfig_StatusCodePolicyConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
        // If the invoke reported a native exception, its pointer is non-zero and the exception is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1085674, RefRangeEnd = 1085679, XrefRangeStart = 1085584, XrefRangeEnd = 1085674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Unity.Services.CloudCode.Internal.Configuration MergeConfigurations(global::Unity.Services.CloudCode.Internal.Configuration a, global::Unity.Services.CloudCode.Internal.Configuration b)
    {
        nint intPtr2 = 0;
        nint* param = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(a),
            IL2CPP.Il2CppObjectBaseToPtr(b)
        };
        // The method is static, so the instance pointer is IntPtr.Zero, and either argument may be
        // null. A zero result is returned as null; any other result is returned as a pooled
        // wrapper.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeConfigurations_Public_Static_Configuration_Configuration_Configuration_0, IntPtr.Zero, (void**)param, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        nint num2 = num;
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Services.CloudCode.Internal.Configuration>(num2);
    }

    /// <summary>
    /// Must finish before any member uses the handles. il2cpp_runtime_class_init first runs the
    /// native class's own static setup; after that, fields are found by name and methods by
    /// metadata token.
    /// </summary>
    static Configuration()
    {
        Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal", "Configuration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr);
        NativeFieldInfoPtr_BasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr, "BasePath");
        NativeFieldInfoPtr_RequestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr, "RequestTimeout");
        NativeFieldInfoPtr_NumberOfRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr, "NumberOfRetries");
        NativeFieldInfoPtr_Headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr, "Headers");
        NativeFieldInfoPtr_StatusCodePolicyConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr, "StatusCodePolicyConfiguration");
        NativeFieldInfoPtr_RetryPolicyConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr, "RetryPolicyConfiguration");
        NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Int32_Nullable_1_Int32_IDictionary_2_String_String_RetryPolicyConfig_StatusCodePolicyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_MergeConfigurations_Public_Static_Configuration_Configuration_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Configuration>.NativeClassPtr, 100663468);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The public
    /// constructor relies on it to attach the object it has just allocated.
    /// </summary>
    public Configuration(nint pointer)
        : base(pointer)
    {
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108

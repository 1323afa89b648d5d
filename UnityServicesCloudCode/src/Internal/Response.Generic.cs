/*
 * Wraps the native generic Response<T>, which adds a typed Result to the headers and status
 * inherited from Response. Because the native class is generic, the static constructor builds the
 * closed type at runtime for each T and resolves a separate set of handles for each one. Result
 * can be read in two ways: straight from its backing field in object memory, or by invoking the
 * native getter.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.CloudCode.Internal;

public class Response<T> : global::Unity.Services.CloudCode.Internal.Response
{
    private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_T_0;

    public unsafe T _Result_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer passed is the field's address inside the object. That is why the flags
            // differ from those in the Result getter, whose pointer is the value returned by a
            // method call.
            return IL2CPP.PointerToValueGeneric<T>((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), true, false);
        }
    }

    public unsafe T Result
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = 0;
            void** param = null;
            // Calls the native getter, so any logic in that getter runs. A non-zero exception
            // pointer is rethrown on the next line.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
        }
    }

    static Response()
    {
        // Looks up the open class Response`1, closes it over T's native type with MakeGenericType,
        // and takes the type handle's class. This depends on T's class pointer already being
        // registered in Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal", "Response`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response<T>>.NativeClassPtr);
        NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response<T>>.NativeClassPtr, "<Result>k__BackingField");
        NativeMethodInfoPtr_get_Result_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response<T>>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.CloudCode.Internal.Response<T>>.NativeClassPtr, 100663474);
    }

    /// <summary>
    /// Wraps an existing native Response&lt;T&gt; without running any native constructor.
    /// </summary>
    public Response(nint pointer)
        : base(pointer)
    {
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108

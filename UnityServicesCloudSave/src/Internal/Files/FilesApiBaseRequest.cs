/*
 * Exposes a native IL2CPP object and its methods for building request parts (query parameters,
 * path strings, body bytes, Accept and Content-Type headers, multipart file sections) to managed
 * C#. The static constructor runs first and resolves the native class, one field handle and one
 * method handle per native overload. Each method then follows the same path: it packs its
 * arguments as native pointers into a stack buffer, calls il2cpp_runtime_invoke with its handle
 * and this object's pointer, and rethrows any native exception. It then turns the returned pointer
 * back into a managed value, with a zero pointer becoming null. No state lives in the wrapper
 * besides the native pointer and these shared static handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Files;

/// <summary>
/// Managed proxy over a native object. All fields and behaviour live on the native side, and the
/// methods below only forward calls into it.
/// </summary>
public unsafe class FilesApiBaseRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an already existing native object by its pointer without running the native
    /// constructor.
    /// </summary>
    public FilesApiBaseRequest(IntPtr pointer) : base(pointer)
    { }
    
    /// <summary>
    /// Caller Count: 3745
    /// </summary>
    public FilesApiBaseRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument buffer is passed.
        var __params = (IntPtr*)null;
        // The chained constructor only allocates the native object with il2cpp_object_new. This
        // call runs the native parameterless constructor on it, and without it the object would
        // keep default field values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        // Turns a non-zero native exception pointer into a thrown managed exception. A failed
        // native call therefore never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Reads and writes a static field held in the native runtime, not in this wrapper. Each get
    /// fetches the current value again.
    /// </summary>
    public static Il2CppSystem.Text.RegularExpressions.Regex JsonRegex
    {
        get
        {
            var result = default(IntPtr);
            // Copies the field's object pointer into result through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JsonRegex, &result);
            // A zero pointer means the native field is unset and maps to null. Otherwise the pool
            // hands back a managed wrapper for that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(result);
        }
        // This conversion is the one that allows null, which stores a zero pointer and clears the
        // native field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JsonRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Caller Count: 2
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<System.String> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<System.String> queryParams, System.String key, System.String value)
    {
        // Fails early if this instance cannot be turned into a native pointer, before any argument
        // strings are allocated. The result is discarded, and the pointer is fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, filled in the native method's declaration order.
        var __params = stackalloc IntPtr[3];
        // A null list is passed as a zero pointer, so the native method decides how to handle a
        // missing list.
        __params[0] = queryParams == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(queryParams);
        // Each managed string is copied into a new native string whose pointer goes into the
        // argument slot.
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        __params[2] = IL2CPP.ManagedStringToIl2Cpp(value);
        // Calls the single-pair overload through the handle resolved from its token in the static
        // constructor, with this object's pointer as the target.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native method returns a list pointer. Zero becomes null, and any other value is
        // wrapped through the object pool.
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(__result);
        return __returnValue;
    }
    
    /// <summary>
    /// Caller Count: 0
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<System.String> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<System.String> queryParams, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> modelVars)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[2];
        __params[0] = queryParams == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(queryParams);
        // Dictionary overload. A null dictionary goes through as a zero pointer, just as a null
        // list does.
        __params[1] = modelVars == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(modelVars);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(__result);
        return __returnValue;
    }
    
    /// <summary>
    /// Caller Count: 0
    /// </summary>
    public System.String GetPathParamString(Il2CppSystem.Collections.Generic.List<System.String> pathParam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // The list of path segments is passed by pointer, with null sent as zero.
        __params[0] = pathParam == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(pathParam);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native string result is copied into a managed string. A zero pointer gives null.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Caller Count: 2
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ConstructBody(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // Stream overload. Each ConstructBody overload has its own handle, so the managed overload
        // chosen at compile time fixes which native method runs.
        __params[0] = stream == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(stream);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The byte array comes back as a native array wrapper, not a copied managed byte[].
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(__result);
        return __returnValue;
    }
    
    /// <summary>
    /// Caller Count: 0
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ConstructBody(System.String s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // String overload. The text is first copied into a native string.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(s);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(__result);
        return __returnValue;
    }
    
    /// <summary>
    /// Caller Count: 0
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ConstructBody(Il2CppSystem.Object o)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // Object overload. It receives any native object pointer, and the native side decides how
        // to turn it into bytes.
        __params[0] = o == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(o);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(__result);
        return __returnValue;
    }
    
    /// <summary>
    /// Caller Count: 5
    /// </summary>
    public System.String GenerateAcceptHeader(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray accepts)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // The array of accepted types is passed whole as one native array pointer.
        __params[0] = accepts == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(accepts);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Caller Count: 5
    /// </summary>
    public System.String GenerateContentTypeHeader(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray contentTypes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // Same marshalling as GenerateAcceptHeader, but invoked through the Content-Type handle.
        __params[0] = contentTypes == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(contentTypes);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Caller Count: 0
    /// </summary>
    public UnityEngine.Networking.IMultipartFormSection GenerateMultipartFormFileSection(System.String paramName, Il2CppSystem.IO.FileStream stream, System.String contentType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[3];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(paramName);
        // FileStream overload. C# picks it over the Stream overload when the argument's static
        // type is FileStream, and the two reach different native methods.
        __params[1] = stream == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(stream);
        __params[2] = IL2CPP.ManagedStringToIl2Cpp(contentType);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The returned section is exposed through the IMultipartFormSection interface wrapper.
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Networking.IMultipartFormSection>(__result);
        return __returnValue;
    }
    
    /// <summary>
    /// Caller Count: 0
    /// </summary>
    public UnityEngine.Networking.IMultipartFormSection GenerateMultipartFormFileSection(System.String paramName, Il2CppSystem.IO.Stream stream, System.String contentType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[3];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(paramName);
        // Stream overload for multipart file sections, sent to its own native handle.
        __params[1] = stream == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(stream);
        __params[2] = IL2CPP.ManagedStringToIl2Cpp(contentType);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Networking.IMultipartFormSection>(__result);
        return __returnValue;
    }
    
    /// <summary>
    /// Caller Count: 0
    /// </summary>
    public System.String GetFileName(System.String filePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        // The handle refers to a native method marked private, while this wrapper is public. The
        // runtime invoke call reaches it regardless of access.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Runs once before any member of this type is used, so every handle below is set before a
    /// method or property reads it.
    /// </summary>
    static FilesApiBaseRequest()
    {
        // Finds the native class by assembly, namespace and type name. The result is kept in the
        // shared pointer store, where the generic method store and object pool also look it up.
        Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Files", "FilesApiBaseRequest");
        // Runs the native class's static initializer so that static fields such as JsonRegex hold
        // their initial values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr);
        // The field handle is looked up by name. The methods below are looked up by metadata token
        // instead.
        NativeFieldInfoPtr_JsonRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, "JsonRegex");
        // Each method handle is resolved by token within this class. A token must match the native
        // overload that its field name describes, or calls would reach the wrong method.
        NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664472);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664473);
        NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664474);
        NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664475);
        NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664476);
        NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664477);
        NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664478);
        NativeMethodInfoPtr_GetFileName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664479);
        // Handle for the native parameterless constructor, used by the public constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr, 100664480);
    }
    
    /// <summary>
    /// Native field handle used by both accessors of JsonRegex.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_JsonRegex;
    
    /// <summary>
    /// Handle for the overload taking a list plus one key and value string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0;
    
    /// <summary>
    /// Handle for a native overload taking a list, a string, a list of strings, a string and a
    /// boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_List_1_String_String_Boolean_0;
    
    /// <summary>
    /// Handle for the list-and-dictionary overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0;
    
    /// <summary>
    /// Open generic method handle. A callable version for a specific type argument is built from it
    /// in the nested store class below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Private_String_String_0;
    
    /// <summary>
    /// Holds one closed generic method pointer per type argument T. The generic static field gives
    /// each T its own cached value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0<T>
    {
        /// <summary>
        /// On first access for a given T, it builds a reflection MethodInfo from the open handle
        /// and closes it over T's native type with MakeGenericMethod. It then converts the result
        /// back to a native method pointer. This needs T's native class pointer to be registered
        /// already.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0, Il2CppClassPointerStore<FilesApiBaseRequest>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Set last in the static constructor and read only by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

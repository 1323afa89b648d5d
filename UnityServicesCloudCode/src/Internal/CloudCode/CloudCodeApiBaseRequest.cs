/*
 * Exposes a managed proxy for a native IL2CPP class that builds HTTP request pieces: query
 * parameter lists, path strings, request bodies, Accept and Content-Type headers, and multipart
 * form sections. The static constructor first resolves the native class pointer and initializes
 * the class. It then looks up the static JsonRegex field and the native method pointers, and each
 * instance method later passes one of those pointers to il2cpp_runtime_invoke. Each wrapper puts
 * managed arguments into a stack array as native pointers, invokes the native method on this
 * object's pointer, and rethrows any native exception. It then converts the returned pointer back
 * to a managed string or wrapper object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using UnityEngine.Networking;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Services.CloudCode.Internal.CloudCode
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance wraps a pointer to a native object; the
    /// work runs natively, and these members marshal arguments and results.
    /// </summary>
    public class CloudCodeApiBaseRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static JsonRegex field, filled once in the static constructor and
        /// read by both accessors of JsonRegex.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_JsonRegex;
        /// <summary>
        /// Native method handles, one per overload, resolved in the static constructor. Each
        /// wrapper below passes its own handle to il2cpp_runtime_invoke, so pairing a wrapper with
        /// the wrong handle would call a different native overload with a mismatched argument
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_List_1_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0;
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
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native static field directly, so the value is shared by every
        /// instance and by native code using the same field.
        /// </summary>
        public static Il2CppSystem.Text.RegularExpressions.Regex JsonRegex
        {
            get
            {
                unsafe
                {
                    IntPtr __value;
                    // The runtime copies the field's pointer-sized content into __value: either a
                    // reference to a native Regex object or zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JsonRegex, (void*)&__value);
                    // A zero pointer becomes null; otherwise the pointer is mapped to a managed
                    // Regex wrapper through the object pool.
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(__value);
                }
            }
            set
            {
                unsafe
                {
                    // The managed wrapper is turned back into its native pointer before storing; a
                    // null value is stored as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JsonRegex, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Add a param to the HTTP request query parameters
        /// </summary>
        /// <param name="queryParams">List of URL query parameters to add to</param>
        /// <param name="key">Parameter name</param>
        /// <param name="value">Parameter value</param>
        /// <returns>Returns list of updated query params in string format</returns>
        public Il2CppSystem.Collections.Generic.List<string> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<string> queryParams, string key, string value)
        {
            unsafe
            {
                var __this = (Il2CppSystem.Object)this;
                // Throws when there is no native object behind this wrapper, because the native
                // instance method needs a receiver.
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Argument array on the stack with one slot per native parameter, filled in the
                // native signature's order: list, key, value.
                var __params = stackalloc void*[3];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(queryParams);
                // Managed strings are copied into new native strings. The list is passed as its
                // existing native pointer, so any change the native method makes to it is visible
                // through the caller's wrapper.
                __params[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
                __params[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native overload taking a list, a key and a value; a thrown native
                // exception comes back through __exception instead of propagating.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0, __thisPtr, __params, out var __exception);
                // Turns a nonzero exception pointer into a managed exception, so the result below
                // is only read after a normal return.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null; otherwise the returned native list is wrapped for
                // the caller through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result);
            }
        }

        /// <summary>
        /// Add a param to the HTTP request query parameters
        /// </summary>
        /// <param name="queryParams">List of URL query parameters to add to</param>
        /// <param name="modelVars">Model var to write to the query param list</param>
        /// <returns>Returns list of updated query params in string format</returns>
        public Il2CppSystem.Collections.Generic.List<string> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<string> queryParams, Il2CppSystem.Collections.Generic.Dictionary<string, string> modelVars)
        {
            unsafe
            {
                var __this = (Il2CppSystem.Object)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc void*[2];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(queryParams);
                // The dictionary goes over as its native pointer, not copied entry by entry; a
                // null dictionary is passed as a zero pointer.
                __params[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(modelVars);
                // Uses the dictionary overload's handle; the two-slot array must match that
                // overload's two parameters.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0, __thisPtr, __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result);
            }
        }

        /// <summary>
        /// Get formatted path param
        /// </summary>
        /// <param name="pathParam">Path parameter to format</param>
        /// <returns>Returns formatted path parameter string</returns>
        public string GetPathParamString(Il2CppSystem.Collections.Generic.List<string> pathParam)
        {
            unsafe
            {
                var __this = (Il2CppSystem.Object)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc void*[1];
                // The list is passed as its native pointer. For example, a wrapper around a native
                // list of two strings hands over that one list, not the two strings separately.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pathParam);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0, __thisPtr, __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The returned native string is copied into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Construct request body from stream
        /// </summary>
        /// <param name="stream">Stream to construct the body from</param>
        /// <returns>Returns the request body as a byte array</returns>
        public Il2CppStructArray<byte> ConstructBody(Il2CppSystem.IO.Stream stream)
        {
            unsafe
            {
                // Unlike the other wrappers, the ConstructBody overloads pass this straight to
                // Il2CppObjectBaseToPtrNotNull without the intermediate cast; the receiver pointer
                // is the same either way.
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null; otherwise the native byte array is wrapped as
                // Il2CppStructArray<byte>, whose elements are read from native memory.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
            }
        }

        /// <summary>
        /// Construct request body from string
        /// </summary>
        /// <param name="s">String to construct the body from</param>
        /// <returns>Returns the request body as a byte array</returns>
        public Il2CppStructArray<byte> ConstructBody(string s)
        {
            unsafe
            {
                var __params = stackalloc void*[1];
                // The managed string is converted to a new native string for the call.
                __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
            }
        }

        /// <summary>
        /// Construct request body from object
        /// </summary>
        /// <param name="o">Object to construct the body from</param>
        /// <returns>Returns the request body as a byte array</returns>
        public Il2CppStructArray<byte> ConstructBody(Il2CppSystem.Object o)
        {
            unsafe
            {
                var __params = stackalloc void*[1];
                // Overload resolution picks this overload only when the argument's static type is
                // Il2CppSystem.Object or a type with no closer overload. A managed string binds to
                // ConstructBody(string), and an Il2CppSystem.IO.Stream binds to the stream
                // overload, each with a different native handle.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
            }
        }

        /// <summary>
        /// Get formatted accept header string
        /// </summary>
        /// <param name="accepts">Accept header contents to format</param>
        /// <returns>Returns formatted string for accept header</returns>
        public string GenerateAcceptHeader(Il2CppStringArray accepts)
        {
            unsafe
            {
                var __this = (Il2CppSystem.Object)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc void*[1];
                // Il2CppStringArray already holds a native array of native strings, so only the
                // array pointer is passed and no per-element conversion happens here.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accepts);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0, __thisPtr, __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Get formatted content type header string
        /// </summary>
        /// <param name="contentTypes">Content type header contents to format</param>
        /// <returns>Returns formatted string for content type header</returns>
        public string GenerateContentTypeHeader(Il2CppStringArray contentTypes)
        {
            unsafe
            {
                var __this = (Il2CppSystem.Object)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc void*[1];
                // Same shape as GenerateAcceptHeader but uses the content-type handle; swapping
                // the two handles would produce the other header's formatting.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contentTypes);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0, __thisPtr, __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Generate a section of a form with data
        /// </summary>
        /// <param name="paramName">Parameter name to enter data into</param>
        /// <param name="stream">Stream to create file section from</param>
        /// <param name="contentType">Content type header file</param>
        /// <returns>Returns the form section created from the file</returns>
        public UnityEngine.Networking.IMultipartFormSection GenerateMultipartFormFileSection(string paramName, Il2CppSystem.IO.FileStream stream, string contentType)
        {
            unsafe
            {
                var __this = (Il2CppSystem.Object)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc void*[3];
                // Slots follow the native signature's order: name, file stream, content type.
                __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(paramName);
                __params[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
                __params[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(contentType);
                // Overload resolution sends an argument typed as FileStream here and any other
                // Stream to the next wrapper, which invokes a different native overload.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0, __thisPtr, __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The returned section is wrapped as the UnityEngine.Networking interface type
                // through the object pool; a zero pointer becomes null.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Networking.IMultipartFormSection>(__result);
            }
        }

        /// <summary>
        /// Generate a section of a form with data
        /// </summary>
        /// <param name="paramName">Parameter name to enter data into</param>
        /// <param name="stream">Stream to create file section from</param>
        /// <param name="contentType">Content type header file</param>
        /// <returns>Returns the form section created from the file</returns>
        public UnityEngine.Networking.IMultipartFormSection GenerateMultipartFormFileSection(string paramName, Il2CppSystem.IO.Stream stream, string contentType)
        {
            unsafe
            {
                var __this = (Il2CppSystem.Object)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc void*[3];
                __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(paramName);
                __params[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
                __params[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(contentType);
                // Reached when the stream argument's static type is Stream rather than FileStream,
                // so the native Stream overload handles it.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0, __thisPtr, __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Networking.IMultipartFormSection>(__result);
            }
        }

        /// <summary>
        /// Get file name from a full file path
        /// </summary>
        /// <param name="filePath">File path to get name from</param>
        /// <returns>Returns file name from file path</returns>
        public string GetFileName(string filePath)
        {
            unsafe
            {
                var __this = (Il2CppSystem.Object)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc void*[1];
                // The path is converted to a native string, and the name extraction itself happens
                // in the native method.
                __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(filePath);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName_Private_String_String_0, __thisPtr, __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        // Constructors
        /// <summary>
        /// Constructor for il2cpp
        /// </summary>
        public CloudCodeApiBaseRequest() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeApiBaseRequest>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class with
            // il2cpp_object_new; this block then runs the native parameterless constructor on it,
            // so both steps are needed for a usable object.
            unsafe
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                var __params = (void**)null;
                // The result is ignored because the constructor returns nothing; only the
                // exception is checked.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Runs before any member of the class is first used, so every handle the wrappers read is
        /// already set by then.
        /// </summary>
        static CloudCodeApiBaseRequest()
        {
            // Looks up the native class by assembly file, namespace and class name. It stores the
            // class where the allocating constructor and the generic store read it, so this must
            // come before everything below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeApiBaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.CloudCode", "CloudCodeApiBaseRequest");
            var __classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeApiBaseRequest>.NativeClassPtr;
            // Initializes the native class, running its static initialization so that static
            // fields such as JsonRegex hold their native values before they are read.
            IL2CPP.il2cpp_runtime_class_init(__classPtr);
            // The field handle is looked up by name on the class resolved above.
            NativeFieldInfoPtr_JsonRegex = IL2CPP.GetIl2CppField(__classPtr, "JsonRegex");
            // Method handles are looked up by token rather than by name, which tells apart
            // overloads that share a name; each token must match the overload named by the field
            // it fills.
            NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663844);
            NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663845);
            NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663846);
            NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663847);
            NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663848);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663849);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663850);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663851);
            NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663852);
            NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663853);
            NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663854);
            NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663855);
            NativeMethodInfoPtr_GetFileName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663856);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663857);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor; this is the path by which native instances of this class get a managed
        /// wrapper.
        /// </summary>
        public CloudCodeApiBaseRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds, for each type argument T, the handle of the generic overload closed over T.
        /// Nesting it as a generic class gives each T its own static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0<T>
        {
            /// <summary>
            /// Computed on first access for each T. The open generic method handle is turned into a
            /// reflection MethodInfo, closed with MakeGenericMethod over T's native type, and
            /// converted back to a native method handle. For example, with T as Il2CppSystem.String
            /// the pointer refers to the string specialization, and a later access with the same T
            /// reuses it.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0,
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeApiBaseRequest>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}

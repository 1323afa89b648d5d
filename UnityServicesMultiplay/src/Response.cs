/*
 * Wraps the native non-generic Response, which holds HTTP headers and a status code built from an
 * HttpClientResponse. The static constructor resolves the class pointer, both auto-property
 * backing fields and three method handles. Headers and Status call the native getters through
 * il2cpp_runtime_invoke. The backing-field properties read and write object memory directly
 * through FieldPointer, which skips any logic in the native getters.
 */
using Unity.Services.Multiplay.Wire.Internal;
using Il2CppInterop.Runtime.Injection;
using System;
using Unity.Services.Multiplay.Sqp;
using System.Net.Http;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Multiplay
{
    public class Response : Il2CppSystem.Object
    {
        private static readonly IntPtr HeadersBackingField;
        private static readonly IntPtr StatusBackingField;
        private static readonly IntPtr GetHeadersMethod;
        private static readonly IntPtr GetStatusMethod;
        private static readonly IntPtr ConstructorMethod;

        static Response()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "Response");
            Il2CppClassPointerStore<Response>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            HeadersBackingField = IL2CPP.GetIl2CppField(classPtr, "<Headers>k__BackingField");
            StatusBackingField = IL2CPP.GetIl2CppField(classPtr, "<Status>k__BackingField");
            GetHeadersMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
            GetStatusMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            // Constructor handle used by the HttpClientResponse overload; the pointer constructor
            // does not use it.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        }

        public Response(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then has the native constructor fill it from httpResponse;
        /// a null httpResponse is passed as IntPtr.Zero.
        /// </summary>
        public unsafe Response(Unity.Services.Multiplay.Http.HttpClientResponse httpResponse)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(httpResponse);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetHeadersMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null instead of a wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
            }
        }

        public unsafe long Status
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetStatusMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the long is read from
                // the unboxed data; a zero result would be dereferenced here.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Headers_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldPointer(HeadersBackingField);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldPointer(HeadersBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe long _Status_k__BackingField
        {
            get
            {
                // The status is an inline long, so reads and writes are raw memory accesses with
                // no write barrier.
                return *(long*)FieldPointer(StatusBackingField);
            }
            set
            {
                *(long*)FieldPointer(StatusBackingField) = value;
            }
        }

        private unsafe IntPtr FieldPointer(IntPtr field)
        {
            // The base address plus the field's byte offset gives the field's address in this
            // instance; a null wrapper throws here.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }
    }
}

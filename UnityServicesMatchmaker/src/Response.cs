/*
 * Wraps the native Response class, which carries a status code and a header dictionary. Headers
 * and Status call the native getters. The _..._k__BackingField properties instead read and write
 * the backing fields in place at runtime-reported offsets, bypassing the native accessors. The
 * constructor that takes an HttpClientResponse allocates a native object and runs its native
 * constructor with that argument. Response<T> builds on this class for typed results.
 */
using Unity.Services.Matchmaker.Http;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Services.Matchmaker
{
    public class Response : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are resolved once in the static constructor, and they are all the members
        /// rely on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Headers_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
        {
            get
            {
                // This result is discarded; the invoke below resolves the pointer again.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asPtr;
                IntPtr obj0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out asPtr);
                Il2CppException.RaiseExceptionIfNecessary(asPtr);
                IntPtr num = obj0;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                // A zero pointer from the getter maps to null, and any other pointer is wrapped as
                // a managed dictionary through the object pool.
                if (((IntPtr) obj0) == IntPtr.Zero)
                {
                    dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
                }
                return dictionary;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Headers_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime offset; for
                // example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField);
                // The field stores a reference, so the pointer-sized slot is read to get the
                // dictionary's object pointer; zero means the field is null.
                IntPtr num2 = *(IntPtr*) (nint) num1;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                if (num2 == IntPtr.Zero)
                {
                    dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2);
                }
                return dictionary;
            }
            set
            {
                IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw write, so the
                // collector sees the new reference held by this object.
                il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe long Status
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asPtr;
                IntPtr obj0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int64_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out asPtr);
                Il2CppException.RaiseExceptionIfNecessary(asPtr);
                // The native getter returns a boxed Int64. Unboxing yields a pointer to its
                // payload, which is then read as a long.
                return *(long*) (nint) il2cpp_object_unbox(obj0);
            }
        }

        public unsafe long _Status_k__BackingField
        {
            // The long is stored inline in the object, so it is read and written directly at the
            // offset. No write barrier is involved because it is not a reference.
            get => *(long*) (nint) (Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
            set => *(long*) (nint) (Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
        }

        /// <summary>
        /// This allocates a fresh native Response, then runs the native constructor with
        /// httpResponse's pointer as its single argument.
        /// </summary>
        public unsafe Response(HttpClientResponse httpResponse)
          : base(il2cpp_object_new(Il2CppClassPointerStore<Response>.NativeClassPtr))
        {
            IntPtr asPtr;
            IntPtr* local0 = stackalloc IntPtr[1];
            *local0 = Il2CppObjectBaseToPtr(httpResponse);
            // The invoke's return value is not used, because a constructor produces no result.
            IntPtr obj0 = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0, Il2CppObjectBaseToPtrNotNull(this), (void**) local0, out asPtr);
            Il2CppException.RaiseExceptionIfNecessary(asPtr);
        }

        static Response()
        {
            // This resolves the class by assembly, namespace and name, then initializes it. Only
            // after that are both backing fields and the four methods resolved, with the methods
            // found by the numeric tokens given.
            Il2CppClassPointerStore<Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", nameof (Response));
            il2cpp_runtime_class_init(Il2CppClassPointerStore<Response>.NativeClassPtr);
            Response.NativeFieldInfoPtr__Headers_k__BackingField = GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Headers>k__BackingField");
            Response.NativeFieldInfoPtr__Status_k__BackingField = GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Status>k__BackingField");
            Response.NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663313);
            Response.NativeMethodInfoPtr_get_Status_Public_get_Int64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663314);
            Response.NativeMethodInfoPtr_set_Status_Public_set_Void_Int64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663315);
            Response.NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663316);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public Response(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}

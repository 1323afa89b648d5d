/*
 * Gives typed access to the Result of the native generic Response`1. The static constructor closes
 * the open native type over T's class pointer and then resolves the Result backing field and two
 * methods. Result goes through the native getter, while _Result_k__BackingField reads the field's
 * memory directly.
 */
using Unity.Services.Matchmaker.Http;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Services.Matchmaker
{
    public partial class Response<T> : Response
    {
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_T_0;

        /// <summary>
        /// The native getter returns an object pointer. The flags (false, true) tell
        /// PointerToValueGeneric that val is an object reference and not a field address.
        /// </summary>
        public unsafe T Result
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asPtr;
                IntPtr val = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out asPtr);
                Il2CppException.RaiseExceptionIfNecessary(asPtr);
                return PointerToValueGeneric<T>(val, false, true);
            }
        }

        /// <summary>
        /// This reads straight from the field's address, meaning the object pointer plus the
        /// runtime-reported offset, with the field-pointer flag set. It skips the native getter
        /// entirely.
        /// </summary>
        public unsafe T _Result_k__BackingField => PointerToValueGeneric<T>(Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField), true, false);

        /// <summary>
        /// T's native class must already be registered in Il2CppClassPointerStore&lt;T&gt;. The
        /// open Response`1 is closed over that single type with MakeGenericType, and its TypeHandle
        /// is turned back into a class pointer. For example, T = string yields the class for
        /// Response&lt;string&gt;.
        /// </summary>
        static Response()
        {
            Il2CppClassPointerStore<Response<T>>.NativeClassPtr = il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", "Response`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }).TypeHandle.value);
            il2cpp_runtime_class_init(Il2CppClassPointerStore<Response<T>>.NativeClassPtr);
            Response<T>.NativeFieldInfoPtr__Result_k__BackingField = GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "<Result>k__BackingField");
            Response<T>.NativeMethodInfoPtr_get_Result_Public_get_T_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, 100663317);
            Response<T>.NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_T_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, 100663318);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public Response(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}

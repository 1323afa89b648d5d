/*
 * Exposes the generic Response of T, a Response that also carries a typed Result. Because the
 * native class is generic, the static constructor builds the closed type at runtime from the open
 * Response`1 definition and T's native class, then resolves the backing field and getter for that
 * closed class. Result calls the native getter, while the backing-field property reads the
 * object's memory directly.
 */
using Unity.Services.Multiplay.Wire.Internal;
using Il2CppInterop.Runtime.Injection;
using System;
using Unity.Services.Multiplay.Sqp;
using System.Net.Http;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Multiplay
{
    public class Response<T> : Response
    {
        private static readonly IntPtr ResultBackingField;
        private static readonly IntPtr GetResultMethod;

        static Response()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "Response`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Depends on T's native class pointer being registered already, because it supplies
            // the generic argument.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Converts the closed type's handle back into a class pointer, which the field and
            // method lookups need.
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppClassPointerStore<Response<T>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ResultBackingField = IL2CPP.GetIl2CppField(classPtr, "<Result>k__BackingField");
            GetResultMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        }

        public Response(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe T Result
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetResultMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result from il2cpp_runtime_invoke arrives boxed, so the flags mark
                // it as a boxed value rather than a field slot.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        public unsafe T _Result_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(ResultBackingField));
                // Here the pointer addresses the field slot itself, so reference types are
                // dereferenced and value types are read inline.
                return IL2CPP.PointerToValueGeneric<T>(fieldPointer, true, false);
            }
        }
    }
}

/*
 * Binds managed code to a native IL2CPP class named JsonSerialization and caches the runtime
 * handles needed to call its two generic static methods. The static constructor resolves and
 * initializes the native class, then looks up both open generic methods by metadata token. Each
 * nested generic store, once per type argument T, closes the matching method over T through
 * runtime reflection and keeps the resulting native method pointer. Both stores read the outer
 * class's static fields, so the outer static constructor runs before either of them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Unity.Services.Multiplay.GameServer
{
    public abstract class JsonSerialization : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the open generic Serialize method. It cannot be invoked until the nested store
        /// below closes it over a type argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0;

        static JsonSerialization()
        {
            Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.GameServer", "JsonSerialization");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr);
            JsonSerialization.NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, 100663724);
            JsonSerialization.NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, 100663725);
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of allocating a new one.
        /// </summary>
        public JsonSerialization(IntPtr pointer) : base(pointer)
        {
        }

        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0()
            {
                // Converts the open method into a reflection object, calls MakeGenericMethod with
                // the runtime Type of T, and turns the closed reflection method back into a native
                // pointer. Static fields of a generic class are separate for each closed type, so
                // this runs once per T, and two different type arguments get two distinct cached
                // pointers.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonSerialization.NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0, Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        private sealed class MethodInfoStoreGeneric_SerializeToString_Public_Static_String_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_SerializeToString_Public_Static_String_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonSerialization.NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0, Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}

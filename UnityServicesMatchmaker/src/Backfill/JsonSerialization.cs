/*
 * Binds this abstract managed type to the native IL2CPP class JsonSerialization in
 * Unity.Services.Matchmaker.dll and resolves native handles for its two generic serialize methods,
 * one returning a byte array and one a string. The static constructor finds the class pointer,
 * runs the native class initializer and fetches both open generic method handles by metadata
 * token. Nested per-type stores then close each handle over a concrete T and keep the result.
 */
namespace Unity.Services.Matchmaker.Backfill;

public abstract class JsonSerialization : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0;
    
    private static readonly nint NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0;
    
    static JsonSerialization()
    {
        // The class pointer must be stored first, because the initializer call and both token
        // lookups below read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Backfill", "JsonSerialization");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr);
        // The handle found here is still open over T and must be closed by the matching store
        // class before it can be invoked.
        NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, 100663834);
    }
    
    /// <summary>
    /// Wraps an existing native instance identified by its pointer.
    /// </summary>
    public JsonSerialization(nint pointer) : base(pointer)
    {
    }
    
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0<T>
    {
        /// <summary>
        /// Turns the open handle into a reflection MethodInfo, closes it with T's IL2CPP type and
        /// converts it back to a native method pointer; as a static field initializer of a generic
        /// class, this runs once per distinct T and is then reused.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    
    private sealed class MethodInfoStoreGeneric_SerializeToString_Public_Static_String_T_0<T>
    {
        /// <summary>
        /// Same closing steps as the byte-array store, applied to the string-returning method and
        /// cached separately for each T.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}

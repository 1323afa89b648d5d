/*
 * Binds a managed proxy to a class in the IL2CPP runtime so that its two generic static methods
 * can be called from managed code. The static constructor resolves the native class and stores a
 * method handle for each method, looked up by metadata token. Each nested generic holder then
 * turns one of those handles into the native instantiation for a specific T. It does this the
 * first time that T is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Data
{
	public abstract class JsonSerialization : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before the
		/// token lookups, because both lookups take that pointer as their argument.
		/// </summary>
		static JsonSerialization()
		{
			Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "JsonSerialization");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr);
			JsonSerialization.NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, 100664519);
			JsonSerialization.NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, 100664520);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no new native object is allocated.
		/// </summary>
		public JsonSerialization(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static initialiser runs once per closed T, so each instantiation is resolved once
		/// and then cached in Pointer. It builds a reflection MethodInfo from the open handle and
		/// calls MakeGenericMethod with T's native type. This relies on
		/// Il2CppClassPointerStore&lt;T&gt; already holding T's native class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonSerialization.NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_T_0, Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Works the same way as the holder above, but starts from the string-returning method's
		/// handle, giving a separate cached pointer for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SerializeToString_Public_Static_String_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonSerialization.NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0, Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}

/*
 * Mirrors a native IL2CPP value type holding two Vector3 corners, with a byte layout that matches
 * the native struct so values can pass between managed code and the IL2CPP runtime. The static
 * constructor runs once before the type is first used. It finds the native class in Mirror.dll,
 * runs that class's initializer, then caches field handles by name and method handles by metadata
 * token. The class pointer is kept in Il2CppClassPointerStore, which the Il2CppInterop runtime
 * reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Mirror
{
	/// <summary>
	/// Explicit layout fixes each field's byte offset, so the runtime cannot reorder the fields or
	/// insert padding that would break the match with the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MinMaxBounds
	{
		/// <summary>
		/// Native field and method handles; each is assigned once in the static constructor and is
		/// read-only afterward.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_min;
		private static readonly nint NativeFieldInfoPtr_max;
		private static readonly nint NativeMethodInfoPtr_Encapsulate_Public_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_Encapsulate_Public_Void_MinMaxBounds_0;
		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MinMaxBounds_Bounds_0;
		private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MinMaxBounds_Bounds_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_MinMaxBounds_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bounds_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		[FieldOffset(0)]
		public global::UnityEngine.Vector3 min;
		/// <summary>
		/// A Vector3 is three 4-byte floats, so max starts at byte 12, right after min, giving a
		/// 24-byte struct.
		/// </summary>
		[FieldOffset(12)]
		public global::UnityEngine.Vector3 max;

		static MinMaxBounds()
		{
			// The class pointer must be stored first, because every lookup below takes it as its
			// argument.
			Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "MinMaxBounds");
			// Initializes the native type before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr);
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, "max");
			// Methods are found by token rather than by name, so overloads such as the two
			// Encapsulate methods resolve unambiguously.
			NativeMethodInfoPtr_Encapsulate_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_Encapsulate_Public_Void_MinMaxBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MinMaxBounds_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MinMaxBounds_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_Equals_Public_Boolean_MinMaxBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxBounds>.NativeClassPtr, 100663365);
		}
	}
}

/*
 * Exposes one generic static query, GetProfilerMarkerDataType<T>, which asks the native
 * ProfilerUtility for a byte describing T. The static constructor resolves the native class and
 * the handle of the open generic method. A nested holder for each T closes that method over T the
 * first time it is used. The query then invokes the closed method with no receiver and unboxes its
 * byte result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Profiling.LowLevel;
using Unity.Profiling.LowLevel.Unsafe;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using UnityEngine.Scripting;

namespace Unity.Profiling;

[StructLayout(LayoutKind.Explicit)]
public struct ProfilerUtility
{
	/// <summary>
	/// Each T gets its own holder class, so the closed method is built once per type argument and
	/// then reused. Its initializer reads the open handle that the outer static constructor sets.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetProfilerMarkerDataType_Public_Static_Byte_0<T>
	{
		/// <summary>
		/// Works through reflection: it wraps the open native method as a MethodInfo, calls
		/// MakeGenericMethod with T's native type, then converts the result back into a native
		/// method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ProfilerUtility.NativeMethodInfoPtr_GetProfilerMarkerDataType_Public_Static_Byte_0, Il2CppClassPointerStore<ProfilerUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetProfilerMarkerDataType_Public_Static_Byte_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158547, XrefRangeEnd = 1158553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static byte GetProfilerMarkerDataType<T>()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The method is static, so IntPtr.Zero is the receiver and no arguments are passed; the
		// byte comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetProfilerMarkerDataType_Public_Static_Byte_0<T>.Pointer, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and reads its first byte as the result.
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static ProfilerUtility()
	{
		Il2CppClassPointerStore<ProfilerUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling", "ProfilerUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetProfilerMarkerDataType_Public_Static_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerUtility>.NativeClassPtr, 100663339);
	}
}

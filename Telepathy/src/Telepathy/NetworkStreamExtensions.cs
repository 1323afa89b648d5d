/*
 * Resolves native method handles for two static stream-reading routines on the Telepathy class,
 * ReadSafely and ReadExactly, once when the class is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Telepathy;

public static class NetworkStreamExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadSafely_Public_Static_Int32_NetworkStream_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadExactly_Public_Static_Boolean_NetworkStream_Il2CppStructArray_1_Byte_Int32_0;

	static NetworkStreamExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Telepathy.dll", "Telepathy", "NetworkStreamExtensions");
		// Lookup is by name plus the full return and parameter type names, so both must match the
		// native signature exactly.
		NativeMethodInfoPtr_ReadSafely_Public_Static_Int32_NetworkStream_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadSafely", "System.Int32", "System.Net.Sockets.NetworkStream", "System.Byte[]", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_ReadExactly_Public_Static_Boolean_NetworkStream_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadExactly", "System.Boolean", "System.Net.Sockets.NetworkStream", "System.Byte[]", "System.Int32");
	}
}

/*
 * Calls a native IL2CPP method from managed code to ask that a reflection probe be rendered on its
 * next update. The extension method packs the probe's native pointer into an argument array,
 * invokes the method through a cached handle, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition;

public static partial class HDAdditionalReflectionDataExtensions
{
	/// <summary>
	/// Handle to the native method; it is passed to il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261723, XrefRangeEnd = 261730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestRenderNextUpdate(this ReflectionProbe probe)
	{
		IntPtr ptr = default(IntPtr);
		// One stack slot for the probe, since the invoke call takes its arguments as an array of
		// pointers.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(probe);
		// The method is static, so the instance pointer is IntPtr.Zero; any native exception is
		// written to ptr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HDAdditionalReflectionDataExtensions.NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0, IntPtr.Zero, (void**)intPtr, out ptr);
		// Throws only when ptr is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

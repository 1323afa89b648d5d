/*
 * Holds static native method-handle slots for Begin overloads that take a profiler marker together
 * with an int, uint, long, ulong, float, double or string value, one slot for each value type.
 */
using System;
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

public static class ProfilerMarkerExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_ProfilerMarker_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_ProfilerMarker_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_ProfilerMarker_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_ProfilerMarker_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_ProfilerMarker_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_ProfilerMarker_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_ProfilerMarker_String_0;
}

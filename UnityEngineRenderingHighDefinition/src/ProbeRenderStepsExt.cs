/*
 * Declares five static read-only native method pointers, each named for an IL2CPP method that
 * takes or returns ProbeRenderSteps. The class holds no methods that use these pointers.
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

public static class ProbeRenderStepsExt
{
	/// <summary>
	/// As readonly statics, this field and those below can be set only by a field initializer or
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsNone_Public_Static_Boolean_ProbeRenderSteps_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCubeFace_Public_Static_Boolean_ProbeRenderSteps_CubemapFace_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromCubeFace_Public_Static_ProbeRenderSteps_CubemapFace_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromProbeType_Public_Static_ProbeRenderSteps_ProbeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LowestSetBit_Public_Static_ProbeRenderSteps_ProbeRenderSteps_0;
}

/*
 * Routes sixteen HDRenderPipeline render-graph pass callbacks from managed code into the IL2CPP
 * runtime, with one wrapper per pass data type. Each wrapper converts its receiver, a pass data
 * object and a RenderGraphContext to native object pointers. It packs the two arguments into a
 * two-slot stack array and calls il2cpp_runtime_invoke with the method-info pointer stored for
 * that callback. An exception raised on the native side comes back through an out parameter and is
 * rethrown in managed code once the call returns. The wrappers keep no state of their own beyond
 * reading those per-callback method-info pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Bridges the ResolveStencilPassData callback. The native body reads its arguments by
		/// position, so data must stay in slot 0 and context in slot 1, matching the order in the
		/// method-info pointer's name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234073, XrefRangeEnd = 234102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BuildCoarseStencilAndResolveIfNeeded_b__1043_0(HDRenderPipeline.ResolveStencilPassData data, RenderGraphContext context)
		{
			// Converts the receiver with the not-null variant before anything else, so a wrapper
			// with no native object fails here before any argument is marshaled. Its result is
			// discarded, and the pointer is fetched again for the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Filled by il2cpp_runtime_invoke with the native exception pointer, which is non-zero
			// only when the native call threw.
			IntPtr exc;
			// Two pointer-sized slots on the stack hold the marshaled data and context. The array
			// only has to outlive the synchronous invoke, so a stack buffer is enough and no heap
			// array is needed.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			// Runs the native method with the receiver and the argument array cast to void**. The
			// returned object pointer carries nothing for a void callback.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BuildCoarseStencilAndResolveIfNeeded_b__1043_0_Internal_Void_ResolveStencilPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception, so a failure inside the native pass
			// reaches the managed caller instead of being lost.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same bridge for the RenderDBufferPassData callback, with the pass data in the first slot
		/// and the RenderGraphContext in the second.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234102, XrefRangeEnd = 234128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderDBuffer_b__1053_0(HDRenderPipeline.RenderDBufferPassData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			// The second slot is written one pointer width past the first: 8 bytes into the buffer
			// in a 64-bit process, 4 bytes in a 32-bit one. Any other offset would give the native
			// side a wrong context argument.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RenderDBuffer_b__1053_0_Internal_Void_RenderDBufferPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a DBufferNormalPatchData and its context. The parameter is named ctx here, but
		/// it is marshaled into slot 1 just like context in the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234128, XrefRangeEnd = 234159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DecalNormalPatch_b__1055_0(HDRenderPipeline.DBufferNormalPatchData data, RenderGraphContext ctx)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
			// The receiver is converted a second time for the invoke. Both conversions read the
			// same wrapper, so the earlier check and this pointer refer to one native object.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__DecalNormalPatch_b__1055_0_Internal_Void_DBufferNormalPatchData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the DownsampleDepthForLowResPassData callback. Only the method-info pointer
		/// and the data type differ from the other wrappers here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234159, XrefRangeEnd = 234182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DownsampleDepthForLowResTransparency_b__1057_0(HDRenderPipeline.DownsampleDepthForLowResPassData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__DownsampleDepthForLowResTransparency_b__1057_0_Internal_Void_DownsampleDepthForLowResPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			// Must follow the invoke directly, because exc is only assigned by it. Dropping this
			// call would let a failure thrown by the native pass go unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the GenerateDepthPyramidPassData callback. Data and context are passed as
		/// object pointers, not copies, so the native body works on the same objects the caller
		/// holds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234182, XrefRangeEnd = 234187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GenerateDepthPyramid_b__1059_0(HDRenderPipeline.GenerateDepthPyramidPassData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			// The buffer's entries are raw native pointers, not managed references. Placing them
			// on the stack keeps the array itself out of the managed heap.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GenerateDepthPyramid_b__1059_0_Internal_Void_GenerateDepthPyramidPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the CameraMotionVectorsPassData callback, following the same receiver,
		/// argument and exception steps as the wrappers above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234187, XrefRangeEnd = 234203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderCameraMotionVectors_b__1061_0(HDRenderPipeline.CameraMotionVectorsPassData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			// The method-info pointer selects which native body runs. Pairing this call with
			// another callback's pointer would pass a CameraMotionVectorsPassData where a
			// different type is expected.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RenderCameraMotionVectors_b__1061_0_Internal_Void_CameraMotionVectorsPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the FinalBlitPassData callback. The two arguments are converted in
		/// declaration order, data first and context second.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234203, XrefRangeEnd = 234268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BlitFinalCameraTexture_b__1070_0(HDRenderPipeline.FinalBlitPassData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BlitFinalCameraTexture_b__1070_0_Internal_Void_FinalBlitPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			// Rethrows on the managed side any exception the native final-blit body raised. When
			// exc is zero it returns normally and the wrapper ends.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the UpdateParentExposureData callback, marshaling the same two-argument
		/// layout as every other wrapper in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234268, XrefRangeEnd = 234272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateParentExposure_b__1072_0(HDRenderPipeline.UpdateParentExposureData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			// Sized for exactly two arguments. The native callback takes data and context, so a
			// larger or smaller buffer would not match its signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateParentExposure_b__1072_0_Internal_Void_UpdateParentExposureData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the PushCameraGlobalMipBiasData callback. The receiver pointer is passed
		/// separately from the argument array, as the instance argument of il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234272, XrefRangeEnd = 234289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PushCameraGlobalMipBiasPass_b__1076_0(HDRenderPipeline.PushCameraGlobalMipBiasData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__PushCameraGlobalMipBiasPass_b__1076_0_Internal_Void_PushCameraGlobalMipBiasData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			// Surfaces any exception from the native mip-bias callback after the invoke has
			// returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the SetFinalTargetPassData callback. Its context parameter is named ctx, but
		/// it is handled the same as in the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234289, XrefRangeEnd = 234323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetFinalTarget_b__1078_0(HDRenderPipeline.SetFinalTargetPassData data, RenderGraphContext ctx)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
			// Invokes the native body with slot 0 holding the SetFinalTargetPassData pointer and
			// slot 1 holding the context pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetFinalTarget_b__1078_0_Internal_Void_SetFinalTargetPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the CopyXRDepthPassData callback, following the receiver-check, marshal,
		/// invoke and rethrow sequence used throughout this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234323, XrefRangeEnd = 234345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CopyXRDepth_b__1080_0(HDRenderPipeline.CopyXRDepthPassData data, RenderGraphContext ctx)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			// Fresh stack storage for this call's two argument pointers. Nothing is shared with
			// other invocations, so concurrent calls on different threads do not overwrite each
			// other's slots.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CopyXRDepth_b__1080_0_Internal_Void_CopyXRDepthPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the ForwardOpaquePassData callback. Data and context reach the native body
		/// unchanged, apart from conversion to object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234345, XrefRangeEnd = 234358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderForwardOpaque_b__1089_0(HDRenderPipeline.ForwardOpaquePassData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RenderForwardOpaque_b__1089_0_Internal_Void_ForwardOpaquePassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			// Rethrows any native failure from the opaque forward pass as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the callback taking ForwardPassData, a different pass data type from the
		/// ForwardOpaquePassData and ForwardTransparentPassData wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234358, XrefRangeEnd = 234363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderForwardError_b__1090_0(HDRenderPipeline.ForwardPassData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			// Uses this callback's own method-info pointer, whose name encodes the ForwardPassData
			// and RenderGraphContext parameter pair.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RenderForwardError_b__1090_0_Internal_Void_ForwardPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the RenderOffscreenUIData callback. The data type differs from the method
		/// name's wording, and the native signature follows the data type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234363, XrefRangeEnd = 234372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderTransparentUI_b__1093_0(HDRenderPipeline.RenderOffscreenUIData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			// Invokes the native body with the RenderOffscreenUIData pointer in slot 0 and the
			// context in slot 1.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RenderTransparentUI_b__1093_0_Internal_Void_RenderOffscreenUIData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the AfterPostProcessPassData callback, taking its context as ctx and placing
		/// it in the second argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234372, XrefRangeEnd = 234406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderAfterPostProcessObjects_b__1095_0(HDRenderPipeline.AfterPostProcessPassData data, RenderGraphContext ctx)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RenderAfterPostProcessObjects_b__1095_0_Internal_Void_AfterPostProcessPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			// Rethrows any exception from the native after-post-process callback, so it reaches
			// the managed caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bridge for the ForwardTransparentPassData callback, the last wrapper here and identical
		/// in layout to the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234406, XrefRangeEnd = 234439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderForwardTransparent_b__1096_0(HDRenderPipeline.ForwardTransparentPassData data, RenderGraphContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RenderForwardTransparent_b__1096_0_Internal_Void_ForwardTransparentPassData_RenderGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			// Checks exc once the native transparent pass has returned. A non-zero value becomes a
			// managed exception, and zero lets the method end normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

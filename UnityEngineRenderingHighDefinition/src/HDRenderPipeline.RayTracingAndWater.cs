/*
 * Forwards each of fourteen instance methods on the nested __c wrapper to a matching method in the
 * IL2CPP runtime. Every method follows one path. It confirms the wrapper itself is non-null, then
 * marshals its pass data object and RenderGraphContext into a two-slot pointer array on the stack.
 * It calls il2cpp_runtime_invoke with that method's own native method info pointer and the
 * wrapper's native pointer as the instance. Finally it turns any reported native exception into a
 * managed throw. No state is kept between calls; each method reads only its own static method info
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Sends a DirGenRTGIPassData and a RenderGraphContext to the native method; every method
		/// in this class repeats these same steps, so a change to one should be mirrored in all of
		/// them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235125, XrefRangeEnd = 235149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DirGenRTGI_b__1318_0(HDRenderPipeline.DirGenRTGIPassData data, RenderGraphContext ctx)
		{
			// The returned pointer is discarded: the call is here to throw at once when this is
			// null, before any stack memory is taken or any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one slot per parameter, in declared order, and the native side reads them
			// by position, so swapping data and ctx would hand each value to the wrong parameter;
			// the block lives only in this stack frame.
			IntPtr* args = stackalloc IntPtr[2];
			// The plain conversion is used for arguments, so a null data or ctx becomes
			// IntPtr.Zero and is passed on rather than rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// Starts at zero so that a call that does not throw leaves it zero and nothing is
			// raised afterwards.
			IntPtr exception = IntPtr.Zero;
			// The instance pointer is fetched again with the not-null check rather than reused
			// from the first line; the void result is ignored, so the exception slot is the only
			// outcome seen here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTGI_b__1318_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero pointer becomes a thrown managed exception; with zero the method simply
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence for an UpscaleRTGIPassData; only the method info pointer and the parameter
		/// type differ, and the array still holds data first and ctx second.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235149, XrefRangeEnd = 235177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpscaleRTGI_b__1320_0(HDRenderPipeline.UpscaleRTGIPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTGI_b__1320_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a TraceQualityRTGIPassData with ctx; a null ctx is not caught here and reaches
		/// the native call as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235177, XrefRangeEnd = 235230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _QualityRTGI_b__1324_0(HDRenderPipeline.TraceQualityRTGIPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTGI_b__1324_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a RecursiveRenderingPassData; any exception reported by the runtime surfaces from
		/// this call as a managed exception rather than being swallowed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235230, XrefRangeEnd = 235274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RaytracingRecursiveRender_b__1336_0(HDRenderPipeline.RecursiveRenderingPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RaytracingRecursiveRender_b__1336_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a DirGenRTRPassData and ctx, in that order, through the same two-slot stack
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235274, XrefRangeEnd = 235314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DirGenRTR_b__1354_0(HDRenderPipeline.DirGenRTRPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTR_b__1354_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards an AdjustWeightRTRPassData; the wrapper's own pointer, not data, is the
		/// instance argument of the native invocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235314, XrefRangeEnd = 235346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AdjustWeightRTR_b__1356_0(HDRenderPipeline.AdjustWeightRTRPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustWeightRTR_b__1356_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards an UpscaleRTRPassData; like the others it returns nothing, so callers learn of
		/// a failure only through a thrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235346, XrefRangeEnd = 235362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpscaleRTR_b__1358_0(HDRenderPipeline.UpscaleRTRPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTR_b__1358_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a TraceQualityRTRPassData with ctx via its own method info pointer; using
		/// another method's pointer here would invoke a different native method with mismatched
		/// argument types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235362, XrefRangeEnd = 235426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _QualityRTR_b__1363_0(HDRenderPipeline.TraceQualityRTRPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTR_b__1363_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a TraceRTSSSPassData; nothing is cached between calls, so each call marshals
		/// both arguments afresh.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235426, XrefRangeEnd = 235510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TraceRTSSS_b__1378_0(HDRenderPipeline.TraceRTSSSPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraceRTSSS_b__1378_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a ComposeRTSSSPassData even though the method is named for combining; the method
		/// info pointer used is the one whose name lists ComposeRTSSSPassData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235510, XrefRangeEnd = 235546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CombineRTSSS_b__1381_0(HDRenderPipeline.ComposeRTSSSPassData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CombineRTSSS_b__1381_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a WaterRenderingGBufferData with ctx; a null this throws before the native
		/// runtime is reached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235546, XrefRangeEnd = 235572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderWaterSurfaceGBuffer_b__1441_0(HDRenderPipeline.WaterRenderingGBufferData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1441_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a WaterRenderingSSRData despite the GBuffer method name; the pointer used is the
		/// one named for that data type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235572, XrefRangeEnd = 235603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderWaterGBuffer_b__1444_0(HDRenderPipeline.WaterRenderingSSRData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterGBuffer_b__1444_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a WaterRenderingDeferredData and ctx to the native method through the shared
		/// invoke sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235603, XrefRangeEnd = 235668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderWaterLighting_b__1447_0(HDRenderPipeline.WaterRenderingDeferredData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterLighting_b__1447_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards an UnderWaterRenderingData with ctx; it is the last of the fourteen methods and
		/// is built the same way as the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235668, XrefRangeEnd = 235714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderUnderWaterVolume_b__1470_0(HDRenderPipeline.UnderWaterRenderingData data, RenderGraphContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderUnderWaterVolume_b__1470_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Only when this returns without throwing has the native call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

// The render-graph pass-data classes that the HDRenderPipeline.__c callbacks take, which no given file
// declares: native classes nested in HDRenderPipeline, wrapped in the style of the generated classes. Their
// fields live in native code and nothing here reads them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline
{
	/// <summary>
	/// Managed handle for the native class nested in HDRenderPipeline under the name
	/// "AdjustWeightRTRPassData". It declares no managed fields, so all of its data stays on the
	/// native side. Every class below repeats this shape with only the name changed.
	/// </summary>
	public class AdjustWeightRTRPassData : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime runs this once per type, before the first instance is built or any static
		/// member is used. The native class pointer is therefore in place before any wrapper of
		/// this type exists.
		/// </summary>
		static AdjustWeightRTRPassData()
		{
			// Looks up the class by name among the nested types of HDRenderPipeline's native class
			// and keeps the result in this type's own slot of Il2CppClassPointerStore. The string,
			// not the C# class name, decides which native class is found, so renaming the C# class
			// alone changes nothing.
			Il2CppClassPointerStore<AdjustWeightRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "AdjustWeightRTRPassData");
			// Has to follow the store above, since it is handed the pointer just saved. It runs
			// the native class's own static setup before any instance is wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustWeightRTRPassData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an object that already lives in native memory rather than allocating one. With no
		/// parameterless constructor here, instances can only come from pointers passed in.
		/// </summary>
		public AdjustWeightRTRPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Same wrapper for the nested name "AfterPostProcessPassData". Because Il2CppClassPointerStore
	/// is generic per type, its slot is separate from every other class in this file.
	/// </summary>
	public class AfterPostProcessPassData : Il2CppSystem.Object
	{
		/// <summary>
		/// First use of this class triggers its own lookup, whether or not any sibling wrapper has
		/// run its static constructor.
		/// </summary>
		static AfterPostProcessPassData()
		{
			Il2CppClassPointerStore<AfterPostProcessPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "AfterPostProcessPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterPostProcessPassData>.NativeClassPtr);
		}

		/// <summary>
		/// The pointer goes straight to the Il2CppSystem.Object base; this class adds no state of
		/// its own.
		/// </summary>
		public AfterPostProcessPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "CameraMotionVectorsPassData".
	/// </summary>
	public class CameraMotionVectorsPassData : Il2CppSystem.Object
	{
		static CameraMotionVectorsPassData()
		{
			// The lookup is scoped to HDRenderPipeline, so a class of the same name outside it
			// would not be matched here.
			Il2CppClassPointerStore<CameraMotionVectorsPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "CameraMotionVectorsPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMotionVectorsPassData>.NativeClassPtr);
		}

		public CameraMotionVectorsPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "ComposeRTSSSPassData".
	/// </summary>
	public class ComposeRTSSSPassData : Il2CppSystem.Object
	{
		static ComposeRTSSSPassData()
		{
			Il2CppClassPointerStore<ComposeRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ComposeRTSSSPassData");
			// Comes second for the same reason as in the first class: it needs the pointer just
			// stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComposeRTSSSPassData>.NativeClassPtr);
		}

		public ComposeRTSSSPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "CopyXRDepthPassData".
	/// </summary>
	public class CopyXRDepthPassData : Il2CppSystem.Object
	{
		static CopyXRDepthPassData()
		{
			// Changing this string points the wrapper at a different native class. The C# class
			// name plays no part in the lookup.
			Il2CppClassPointerStore<CopyXRDepthPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "CopyXRDepthPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyXRDepthPassData>.NativeClassPtr);
		}

		public CopyXRDepthPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "DBufferNormalPatchData"; its name differs from most
	/// here but the pattern is identical.
	/// </summary>
	public class DBufferNormalPatchData : Il2CppSystem.Object
	{
		static DBufferNormalPatchData()
		{
			Il2CppClassPointerStore<DBufferNormalPatchData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DBufferNormalPatchData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DBufferNormalPatchData>.NativeClassPtr);
		}

		/// <summary>
		/// Adds nothing to the base beyond passing the pointer on.
		/// </summary>
		public DBufferNormalPatchData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "DirGenRTGIPassData".
	/// </summary>
	public class DirGenRTGIPassData : Il2CppSystem.Object
	{
		static DirGenRTGIPassData()
		{
			// Reads HDRenderPipeline's stored native pointer as the outer class for the lookup.
			Il2CppClassPointerStore<DirGenRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirGenRTGIPassData>.NativeClassPtr);
		}

		public DirGenRTGIPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "DirGenRTRPassData", a separate class from the one above
	/// despite the similar name.
	/// </summary>
	public class DirGenRTRPassData : Il2CppSystem.Object
	{
		static DirGenRTRPassData()
		{
			Il2CppClassPointerStore<DirGenRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirGenRTRPassData>.NativeClassPtr);
		}

		public DirGenRTRPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "DownsampleDepthForLowResPassData".
	/// </summary>
	public class DownsampleDepthForLowResPassData : Il2CppSystem.Object
	{
		static DownsampleDepthForLowResPassData()
		{
			Il2CppClassPointerStore<DownsampleDepthForLowResPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DownsampleDepthForLowResPassData");
			// Runs once, however many instances are later wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownsampleDepthForLowResPassData>.NativeClassPtr);
		}

		public DownsampleDepthForLowResPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "FinalBlitPassData".
	/// </summary>
	public class FinalBlitPassData : Il2CppSystem.Object
	{
		static FinalBlitPassData()
		{
			Il2CppClassPointerStore<FinalBlitPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "FinalBlitPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalBlitPassData>.NativeClassPtr);
		}

		/// <summary>
		/// Takes the pointer as given; it is not copied or duplicated into managed memory.
		/// </summary>
		public FinalBlitPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "ForwardOpaquePassData".
	/// </summary>
	public class ForwardOpaquePassData : Il2CppSystem.Object
	{
		static ForwardOpaquePassData()
		{
			Il2CppClassPointerStore<ForwardOpaquePassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ForwardOpaquePassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForwardOpaquePassData>.NativeClassPtr);
		}

		public ForwardOpaquePassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "ForwardPassData". This is its own native class, not a
	/// shared base of the two forward wrappers beside it; all three derive only from
	/// Il2CppSystem.Object here.
	/// </summary>
	public class ForwardPassData : Il2CppSystem.Object
	{
		static ForwardPassData()
		{
			Il2CppClassPointerStore<ForwardPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ForwardPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForwardPassData>.NativeClassPtr);
		}

		public ForwardPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "ForwardTransparentPassData".
	/// </summary>
	public class ForwardTransparentPassData : Il2CppSystem.Object
	{
		static ForwardTransparentPassData()
		{
			Il2CppClassPointerStore<ForwardTransparentPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ForwardTransparentPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForwardTransparentPassData>.NativeClassPtr);
		}

		public ForwardTransparentPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "GenerateDepthPyramidPassData".
	/// </summary>
	public class GenerateDepthPyramidPassData : Il2CppSystem.Object
	{
		static GenerateDepthPyramidPassData()
		{
			// The name must match the native nested class exactly, case included.
			Il2CppClassPointerStore<GenerateDepthPyramidPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "GenerateDepthPyramidPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDepthPyramidPassData>.NativeClassPtr);
		}

		public GenerateDepthPyramidPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "PushCameraGlobalMipBiasData".
	/// </summary>
	public class PushCameraGlobalMipBiasData : Il2CppSystem.Object
	{
		static PushCameraGlobalMipBiasData()
		{
			Il2CppClassPointerStore<PushCameraGlobalMipBiasData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "PushCameraGlobalMipBiasData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushCameraGlobalMipBiasData>.NativeClassPtr);
		}

		public PushCameraGlobalMipBiasData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "RecursiveRenderingPassData".
	/// </summary>
	public class RecursiveRenderingPassData : Il2CppSystem.Object
	{
		static RecursiveRenderingPassData()
		{
			Il2CppClassPointerStore<RecursiveRenderingPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RecursiveRenderingPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecursiveRenderingPassData>.NativeClassPtr);
		}

		public RecursiveRenderingPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "RenderDBufferPassData", distinct from
	/// DBufferNormalPatchData above.
	/// </summary>
	public class RenderDBufferPassData : Il2CppSystem.Object
	{
		static RenderDBufferPassData()
		{
			Il2CppClassPointerStore<RenderDBufferPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RenderDBufferPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderDBufferPassData>.NativeClassPtr);
		}

		public RenderDBufferPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "RenderOffscreenUIData".
	/// </summary>
	public class RenderOffscreenUIData : Il2CppSystem.Object
	{
		static RenderOffscreenUIData()
		{
			Il2CppClassPointerStore<RenderOffscreenUIData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RenderOffscreenUIData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderOffscreenUIData>.NativeClassPtr);
		}

		public RenderOffscreenUIData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "ResolveStencilPassData".
	/// </summary>
	public class ResolveStencilPassData : Il2CppSystem.Object
	{
		static ResolveStencilPassData()
		{
			Il2CppClassPointerStore<ResolveStencilPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ResolveStencilPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveStencilPassData>.NativeClassPtr);
		}

		public ResolveStencilPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "SetFinalTargetPassData".
	/// </summary>
	public class SetFinalTargetPassData : Il2CppSystem.Object
	{
		static SetFinalTargetPassData()
		{
			Il2CppClassPointerStore<SetFinalTargetPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "SetFinalTargetPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFinalTargetPassData>.NativeClassPtr);
		}

		public SetFinalTargetPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "TraceQualityRTGIPassData".
	/// </summary>
	public class TraceQualityRTGIPassData : Il2CppSystem.Object
	{
		static TraceQualityRTGIPassData()
		{
			Il2CppClassPointerStore<TraceQualityRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceQualityRTGIPassData>.NativeClassPtr);
		}

		public TraceQualityRTGIPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "TraceQualityRTRPassData".
	/// </summary>
	public class TraceQualityRTRPassData : Il2CppSystem.Object
	{
		static TraceQualityRTRPassData()
		{
			Il2CppClassPointerStore<TraceQualityRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceQualityRTRPassData>.NativeClassPtr);
		}

		public TraceQualityRTRPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "TraceRTSSSPassData".
	/// </summary>
	public class TraceRTSSSPassData : Il2CppSystem.Object
	{
		static TraceRTSSSPassData()
		{
			Il2CppClassPointerStore<TraceRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceRTSSSPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceRTSSSPassData>.NativeClassPtr);
		}

		public TraceRTSSSPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "UnderWaterRenderingData".
	/// </summary>
	public class UnderWaterRenderingData : Il2CppSystem.Object
	{
		static UnderWaterRenderingData()
		{
			Il2CppClassPointerStore<UnderWaterRenderingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UnderWaterRenderingData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderWaterRenderingData>.NativeClassPtr);
		}

		public UnderWaterRenderingData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "UpdateParentExposureData".
	/// </summary>
	public class UpdateParentExposureData : Il2CppSystem.Object
	{
		static UpdateParentExposureData()
		{
			Il2CppClassPointerStore<UpdateParentExposureData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpdateParentExposureData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateParentExposureData>.NativeClassPtr);
		}

		public UpdateParentExposureData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "UpscaleRTGIPassData".
	/// </summary>
	public class UpscaleRTGIPassData : Il2CppSystem.Object
	{
		static UpscaleRTGIPassData()
		{
			Il2CppClassPointerStore<UpscaleRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpscaleRTGIPassData>.NativeClassPtr);
		}

		public UpscaleRTGIPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "UpscaleRTRPassData".
	/// </summary>
	public class UpscaleRTRPassData : Il2CppSystem.Object
	{
		static UpscaleRTRPassData()
		{
			Il2CppClassPointerStore<UpscaleRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpscaleRTRPassData>.NativeClassPtr);
		}

		public UpscaleRTRPassData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "WaterRenderingDeferredData".
	/// </summary>
	public class WaterRenderingDeferredData : Il2CppSystem.Object
	{
		static WaterRenderingDeferredData()
		{
			Il2CppClassPointerStore<WaterRenderingDeferredData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingDeferredData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterRenderingDeferredData>.NativeClassPtr);
		}

		public WaterRenderingDeferredData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "WaterRenderingGBufferData".
	/// </summary>
	public class WaterRenderingGBufferData : Il2CppSystem.Object
	{
		static WaterRenderingGBufferData()
		{
			Il2CppClassPointerStore<WaterRenderingGBufferData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingGBufferData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterRenderingGBufferData>.NativeClassPtr);
		}

		public WaterRenderingGBufferData(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for the native nested class "WaterRenderingSSRData", the last of these wrappers.
	/// </summary>
	public class WaterRenderingSSRData : Il2CppSystem.Object
	{
		static WaterRenderingSSRData()
		{
			// As in each class above, the lookup result is stored before the initialization call
			// below uses it.
			Il2CppClassPointerStore<WaterRenderingSSRData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingSSRData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterRenderingSSRData>.NativeClassPtr);
		}

		/// <summary>
		/// Only wraps the given pointer, like every constructor in this file.
		/// </summary>
		public WaterRenderingSSRData(IntPtr pointer) : base(pointer) { }
	}
}

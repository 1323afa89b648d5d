// Native bindings that the generated HDRenderPipeline.__c halves use but do not declare: the 30 method
// handles of the render-graph pass callbacks (resolved by name and signature in a static constructor) and
// the pointer constructors, in the wrapper style of the generated classes. The pass-data classes they
// take are in HDRenderPipeline.PassData.cs.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline
{
	/// <summary>
	/// This static constructor resolves only HDRenderPipeline's own class pointer and runs its
	/// initializer. It looks up no method handles. That class pointer is the one the nested __c
	/// lookup searches.
	/// </summary>
	static HDRenderPipeline()
	{
		// The class is found by assembly, namespace and name in the HDRP runtime assembly, the
		// same assembly the nested class lives in.
		Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDRenderPipeline");
		// The class initializer takes the pointer stored on the line before, so the two steps
		// cannot be swapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr);
	}

	/// <summary>
	/// This constructor wraps a native HDRenderPipeline that already exists. It only passes the
	/// pointer on to the base constructor.
	/// </summary>
	public HDRenderPipeline(IntPtr pointer) : base(pointer) { }

	public sealed partial class __c
	{
		/// <summary>
		/// Angle brackets cannot appear in C# identifiers, so each field name swaps them for
		/// underscores. For example, &lt;AdjustWeightRTR&gt;b__1356_0 becomes
		/// _AdjustWeightRTR_b__1356_0, and &lt;&gt;c becomes __c. Internal, Void, the short names
		/// of the two parameter types and a trailing _0 follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AdjustWeightRTR_b__1356_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0;
		/// <summary>
		/// The number after b__ is part of the native name. The lookup must carry it exactly,
		/// 1070_0 here, or nothing matches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__BlitFinalCameraTexture_b__1070_0_Internal_Void_FinalBlitPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__BuildCoarseStencilAndResolveIfNeeded_b__1043_0_Internal_Void_ResolveStencilPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__CombineRTSSS_b__1381_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0;
		/// <summary>
		/// CopyXRDepth takes CopyXRDepthPassData, and its handle follows the same
		/// name-and-two-parameter pattern as the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CopyXRDepth_b__1080_0_Internal_Void_CopyXRDepthPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__DecalNormalPatch_b__1055_0_Internal_Void_DBufferNormalPatchData_RenderGraphContext_0;
		/// <summary>
		/// DirGenRTGI and DirGenRTR differ only in their last letters, their suffixes (1318 and
		/// 1354) and their pass-data types. Each lookup must keep all three in step.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DirGenRTGI_b__1318_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__DirGenRTR_b__1354_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0;
		/// <summary>
		/// The field name drops the namespace and the declaring class of the pass-data type.
		/// HDRenderPipeline/DownsampleDepthForLowResPassData appears here only as
		/// DownsampleDepthForLowResPassData.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DownsampleDepthForLowResTransparency_b__1057_0_Internal_Void_DownsampleDepthForLowResPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__GenerateDepthPyramid_b__1059_0_Internal_Void_GenerateDepthPyramidPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__PushCameraGlobalMipBiasPass_b__1076_0_Internal_Void_PushCameraGlobalMipBiasData_RenderGraphContext_0;
		/// <summary>
		/// QualityRTGI and QualityRTR take differently named pass-data classes,
		/// TraceQualityRTGIPassData and TraceQualityRTRPassData. Neither class name matches its
		/// method name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__QualityRTGI_b__1324_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__QualityRTR_b__1363_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RaytracingRecursiveRender_b__1336_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderAfterPostProcessObjects_b__1095_0_Internal_Void_AfterPostProcessPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderCameraMotionVectors_b__1061_0_Internal_Void_CameraMotionVectorsPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderDBuffer_b__1053_0_Internal_Void_RenderDBufferPassData_RenderGraphContext_0;
		/// <summary>
		/// RenderForwardError (1090) and RenderForwardOpaque (1089) sit at neighbouring suffixes
		/// but take different data types, ForwardPassData and ForwardOpaquePassData. Swapping
		/// either type finds no method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RenderForwardError_b__1090_0_Internal_Void_ForwardPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderForwardOpaque_b__1089_0_Internal_Void_ForwardOpaquePassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderForwardTransparent_b__1096_0_Internal_Void_ForwardTransparentPassData_RenderGraphContext_0;
		/// <summary>
		/// RenderTransparentUI takes RenderOffscreenUIData. The parameter type comes from the
		/// lookup string, not from the method name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RenderTransparentUI_b__1093_0_Internal_Void_RenderOffscreenUIData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderUnderWaterVolume_b__1470_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0;
		/// <summary>
		/// RenderWaterGBuffer takes WaterRenderingSSRData, while RenderWaterSurfaceGBuffer takes
		/// WaterRenderingGBufferData. Each pairing is fixed in its own lookup string, and the field
		/// name and string must agree.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RenderWaterGBuffer_b__1444_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderWaterLighting_b__1447_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1441_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetFinalTarget_b__1078_0_Internal_Void_SetFinalTargetPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__TraceRTSSS_b__1378_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0;
		/// <summary>
		/// UpdateParentExposure takes UpdateParentExposureData, so the pass-data name here has no
		/// PassData ending.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateParentExposure_b__1072_0_Internal_Void_UpdateParentExposureData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpscaleRTGI_b__1320_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0;
		/// <summary>
		/// The 30 fields are in alphabetical order of callback name, the same order as their
		/// assignments in __c's static constructor. The order has no effect at run time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpscaleRTR_b__1358_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0;

		/// <summary>
		/// The nested class pointer is resolved first, then the class is initialized, and then the
		/// 30 callback handles are looked up. Every lookup depends on the first step.
		/// </summary>
		static __c()
		{
			// <>c is searched for inside the class pointer held in
			// Il2CppClassPointerStore<HDRenderPipeline>, so that pointer must already name the
			// outer class when this line runs. Unlike Avx and Neon, the outer class is not
			// resolved inline here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c");
			// The nested class's initializer runs on the pointer just stored and before any of its
			// handles is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Every lookup passes false for the generic flag, System.Void as the return type and
			// two parameters. The first is the pass-data class, written with a slash as nested in
			// HDRenderPipeline. The second is RenderGraphContext from
			// UnityEngine.Experimental.Rendering.RenderGraphModule.
			NativeMethodInfoPtr__AdjustWeightRTR_b__1356_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AdjustWeightRTR>b__1356_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/AdjustWeightRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__BlitFinalCameraTexture_b__1070_0_Internal_Void_FinalBlitPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BlitFinalCameraTexture>b__1070_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/FinalBlitPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// The ResolveStencilPassData lookup follows the pattern above. A change to the
			// RenderGraphContext namespace would have to be made in all 30 strings.
			NativeMethodInfoPtr__BuildCoarseStencilAndResolveIfNeeded_b__1043_0_Internal_Void_ResolveStencilPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BuildCoarseStencilAndResolveIfNeeded>b__1043_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/ResolveStencilPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__CombineRTSSS_b__1381_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CombineRTSSS>b__1381_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/ComposeRTSSSPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__CopyXRDepth_b__1080_0_Internal_Void_CopyXRDepthPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CopyXRDepth>b__1080_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/CopyXRDepthPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__DecalNormalPatch_b__1055_0_Internal_Void_DBufferNormalPatchData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DecalNormalPatch>b__1055_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/DBufferNormalPatchData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// The lookup string repeats the name the field encodes, <DirGenRTGI>b__1318_0, in its
			// bracketed native form.
			NativeMethodInfoPtr__DirGenRTGI_b__1318_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DirGenRTGI>b__1318_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/DirGenRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__DirGenRTR_b__1354_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DirGenRTR>b__1354_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/DirGenRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// The pass-data type string is the full path,
			// UnityEngine.Rendering.HighDefinition.HDRenderPipeline/DownsampleDepthForLowResPassData.
			// A dot in place of the slash would name a non-nested type and fail to match.
			NativeMethodInfoPtr__DownsampleDepthForLowResTransparency_b__1057_0_Internal_Void_DownsampleDepthForLowResPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DownsampleDepthForLowResTransparency>b__1057_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/DownsampleDepthForLowResPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__GenerateDepthPyramid_b__1059_0_Internal_Void_GenerateDepthPyramidPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GenerateDepthPyramid>b__1059_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/GenerateDepthPyramidPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__PushCameraGlobalMipBiasPass_b__1076_0_Internal_Void_PushCameraGlobalMipBiasData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PushCameraGlobalMipBiasPass>b__1076_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/PushCameraGlobalMipBiasData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// In QualityRTGI, the method suffix 1324 and the type TraceQualityRTGIPassData are
			// matched together. A lookup hits only when the name, return type and both parameters
			// all agree.
			NativeMethodInfoPtr__QualityRTGI_b__1324_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<QualityRTGI>b__1324_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/TraceQualityRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__QualityRTR_b__1363_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<QualityRTR>b__1363_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/TraceQualityRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RaytracingRecursiveRender_b__1336_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RaytracingRecursiveRender>b__1336_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/RecursiveRenderingPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderAfterPostProcessObjects_b__1095_0_Internal_Void_AfterPostProcessPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderAfterPostProcessObjects>b__1095_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/AfterPostProcessPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderCameraMotionVectors_b__1061_0_Internal_Void_CameraMotionVectorsPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderCameraMotionVectors>b__1061_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/CameraMotionVectorsPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderDBuffer_b__1053_0_Internal_Void_RenderDBufferPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderDBuffer>b__1053_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/RenderDBufferPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// RenderForwardError is resolved with ForwardPassData, the shared forward type, not
			// ForwardOpaquePassData.
			NativeMethodInfoPtr__RenderForwardError_b__1090_0_Internal_Void_ForwardPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderForwardError>b__1090_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/ForwardPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderForwardOpaque_b__1089_0_Internal_Void_ForwardOpaquePassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderForwardOpaque>b__1089_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/ForwardOpaquePassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderForwardTransparent_b__1096_0_Internal_Void_ForwardTransparentPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderForwardTransparent>b__1096_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/ForwardTransparentPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// RenderTransparentUI's lookup names RenderOffscreenUIData, matching its field name.
			NativeMethodInfoPtr__RenderTransparentUI_b__1093_0_Internal_Void_RenderOffscreenUIData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderTransparentUI>b__1093_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/RenderOffscreenUIData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderUnderWaterVolume_b__1470_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderUnderWaterVolume>b__1470_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/UnderWaterRenderingData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// RenderWaterGBuffer's lookup names WaterRenderingSSRData, matching the field. The
			// next two water lookups each name their own data type.
			NativeMethodInfoPtr__RenderWaterGBuffer_b__1444_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterGBuffer>b__1444_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/WaterRenderingSSRData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderWaterLighting_b__1447_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterLighting>b__1447_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/WaterRenderingDeferredData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1441_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterSurfaceGBuffer>b__1441_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/WaterRenderingGBufferData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// SetFinalTarget takes SetFinalTargetPassData, found under the suffix 1078_0.
			NativeMethodInfoPtr__SetFinalTarget_b__1078_0_Internal_Void_SetFinalTargetPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetFinalTarget>b__1078_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/SetFinalTargetPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__TraceRTSSS_b__1378_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<TraceRTSSS>b__1378_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/TraceRTSSSPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__UpdateParentExposure_b__1072_0_Internal_Void_UpdateParentExposureData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateParentExposure>b__1072_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/UpdateParentExposureData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// UpscaleRTGI (1320) and UpscaleRTR (1358) follow the same pattern, each with a
			// pass-data class named after its method.
			NativeMethodInfoPtr__UpscaleRTGI_b__1320_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpscaleRTGI>b__1320_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/UpscaleRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__UpscaleRTR_b__1358_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpscaleRTR>b__1358_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline/UpscaleRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
		}

		/// <summary>
		/// This constructor wraps a native &lt;&gt;c object that already exists and passes its
		/// pointer to the base constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }
	}
}

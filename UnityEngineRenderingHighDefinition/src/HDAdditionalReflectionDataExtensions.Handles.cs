// Native binding that the generated HDAdditionalReflectionDataExtensions declares but never assigns: its method
// handle, resolved by name and signature in a static constructor (no token is in the file).
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public static partial class HDAdditionalReflectionDataExtensions
{
	static HDAdditionalReflectionDataExtensions()
	{
		NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalReflectionDataExtensions"), false, "RequestRenderNextUpdate", "System.Void", "UnityEngine.ReflectionProbe");
	}
}

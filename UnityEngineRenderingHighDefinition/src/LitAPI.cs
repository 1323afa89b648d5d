/*
 * Lets managed code call a static material-validation method on a native IL2CPP class. The static
 * constructor finds and initializes that class and caches the method handle. ValidateMaterial
 * passes the material's native pointer through that handle and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.Rendering.HighDefinition;
namespace UnityEngine.Rendering.HighDefinition
{
	public abstract class LitAPI : Il2CppSystem.Object
	{
		public LitAPI(nint pointer) : base(pointer)
		{
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270604, XrefRangeEnd = 270984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ValidateMaterial(Material material)
		{
			nint intPtr;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
			// Zero as the instance pointer fits the static call; intPtr receives any native
			// exception, which the next line raises.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(LitAPI.NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0, (nint)0, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static LitAPI()
		{
			Il2CppClassPointerStore<LitAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "LitAPI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitAPI>.NativeClassPtr);
			// Depends on the class pointer set above, since the method is looked up on that class.
			LitAPI.NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitAPI>.NativeClassPtr, 100666592);
		}
		
		private static readonly nint NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0;
	}
}

using System;
using Il2CppInterop.Runtime;
namespace UnityStandardAssets.CrossPlatformInput;

/// <summary>
/// Wraps the native input manager whose virtual axes the on-screen controls feed; its behaviour
/// lives in native code.
/// </summary>
public class CrossPlatformInputManager : Il2CppSystem.Object
{
	/// <summary>
	/// One named axis registered with the manager; Joystick keeps one per direction.
	/// </summary>
	public class VirtualAxis : Il2CppSystem.Object
	{
		static VirtualAxis()
		{
			Il2CppClassPointerStore<VirtualAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrossPlatformInputManager>.NativeClassPtr, "VirtualAxis");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualAxis>.NativeClassPtr);
		}

		public VirtualAxis(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static CrossPlatformInputManager()
	{
		Il2CppClassPointerStore<CrossPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.CrossPlatformInput", "CrossPlatformInputManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPlatformInputManager>.NativeClassPtr);
	}

	public CrossPlatformInputManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

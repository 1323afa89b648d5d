using System;
using Il2CppInterop.Runtime;

/// <summary>
/// One resolution setup of the settings screen (ChangeSettings.Configurations). Nothing here reads
/// its members, so the wrapper holds only its native object.
/// </summary>
public class ResolutionConfiguration : Il2CppSystem.Object
{
	static ResolutionConfiguration()
	{
		Il2CppClassPointerStore<ResolutionConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResolutionConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionConfiguration>.NativeClassPtr);
	}

	public ResolutionConfiguration(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The UI input actions generated from the game's input asset (UIInputManager.lastuiInputActions).
/// Nothing here reads its members, so the wrapper holds only its native object.
/// </summary>
public class LastUIInputActions : Il2CppSystem.Object
{
	static LastUIInputActions()
	{
		Il2CppClassPointerStore<LastUIInputActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LastUIInputActions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastUIInputActions>.NativeClassPtr);
	}

	public LastUIInputActions(IntPtr pointer) : base(pointer)
	{
	}
}

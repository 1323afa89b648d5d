/*
 * Exposes the native IL2CPP class BRAMENEX.CleanOutlineDebugModeParameter as a Unity volume
 * parameter holding a CleanOutlineDebugMode. The static constructor finds the native class, runs
 * its class initializer and resolves one constructor method by token. Instances wrap an existing
 * native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace BRAMENEX;

[Serializable]
public sealed class CleanOutlineDebugModeParameter : VolumeParameter<CleanOutlineDebugMode>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CleanOutlineDebugMode_Boolean_0;

	static CleanOutlineDebugModeParameter()
	{
		// This is stored first because the next two calls both read the class pointer back from
		// this store.
		Il2CppClassPointerStore<CleanOutlineDebugModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BRAMENEX", "CleanOutlineDebugModeParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanOutlineDebugModeParameter>.NativeClassPtr);
		CleanOutlineDebugModeParameter.NativeMethodInfoPtr__ctor_Public_Void_CleanOutlineDebugMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanOutlineDebugModeParameter>.NativeClassPtr, 100670419);
	}

	/// <summary>
	/// Wraps a native object that already exists by passing its pointer straight to the base type.
	/// </summary>
	public CleanOutlineDebugModeParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}

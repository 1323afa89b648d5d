/*
 * Exposes the native IL2CPP class BRAMENEX.OutlineDepthSampleParameter as a Unity volume parameter
 * holding a CleanOutlineDepthSample. The static constructor finds the native class, runs its class
 * initializer and resolves one constructor method by token. Instances wrap an existing native
 * object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace BRAMENEX;

[Serializable]
public sealed class OutlineDepthSampleParameter : VolumeParameter<CleanOutlineDepthSample>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CleanOutlineDepthSample_Boolean_0;

	static OutlineDepthSampleParameter()
	{
		// This is stored first because the initializer call and the method lookup below both read
		// it from this store.
		Il2CppClassPointerStore<OutlineDepthSampleParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BRAMENEX", "OutlineDepthSampleParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineDepthSampleParameter>.NativeClassPtr);
		OutlineDepthSampleParameter.NativeMethodInfoPtr__ctor_Public_Void_CleanOutlineDepthSample_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineDepthSampleParameter>.NativeClassPtr, 100670420);
	}

	/// <summary>
	/// Wraps a native object that already exists by passing its pointer straight to the base type.
	/// </summary>
	public OutlineDepthSampleParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}

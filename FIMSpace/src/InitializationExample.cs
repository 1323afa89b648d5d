/*
 * Exposes a native IL2CPP class as a managed MonoBehaviour. The static constructor looks up the
 * native class and its constructor method once. The parameterless constructor then allocates a
 * native object, runs that constructor through the runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class InitializationExample : MonoBehaviour
{
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitializationExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationExample>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array stays null because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitializationExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns an exception pointer set by the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public InitializationExample(IntPtr pointer) : base(pointer)
	{
	}

	static InitializationExample()
	{
		Il2CppClassPointerStore<InitializationExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InitializationExample");
		// Runs the native class initializer before the constructor method is looked up by its
		// metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationExample>.NativeClassPtr);
		InitializationExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationExample>.NativeClassPtr, 100667283);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

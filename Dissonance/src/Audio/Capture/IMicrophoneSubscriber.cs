/*
 * Lets managed code call a native IL2CPP microphone-subscriber object through two virtual methods,
 * one that delivers a buffer of samples with its format and one that resets. The static
 * constructor runs first: it finds the native class by assembly, namespace and name, then resolves
 * each method handle by token. Each call packs its arguments, looks up the actual object's
 * override, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Dissonance.Audio.Capture;

public class IMicrophoneSubscriber : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ReceiveMicrophoneData_Public_Abstract_Virtual_New_Void_ArraySegment_1_Single_WaveFormat_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void ReceiveMicrophoneData(Il2CppSystem.ArraySegment<float> buffer, NAudio.Wave.WaveFormat format)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// ArraySegment is a value type, so its boxed wrapper is unboxed to pass a pointer to the
		// struct data itself.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(format);
		IntPtr intPtr2;
		// The virtual lookup reaches the object's own implementation rather than the abstract
		// declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReceiveMicrophoneData_Public_Abstract_Virtual_New_Void_ArraySegment_1_Single_WaveFormat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Reset takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IMicrophoneSubscriber()
	{
		Il2CppClassPointerStore<IMicrophoneSubscriber>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Capture", "IMicrophoneSubscriber");
		NativeMethodInfoPtr_ReceiveMicrophoneData_Public_Abstract_Virtual_New_Void_ArraySegment_1_Single_WaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMicrophoneSubscriber>.NativeClassPtr, 100665454);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMicrophoneSubscriber>.NativeClassPtr, 100665455);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object.
	/// </summary>
	public IMicrophoneSubscriber(IntPtr pointer)
		: base(pointer)
	{
	}
}

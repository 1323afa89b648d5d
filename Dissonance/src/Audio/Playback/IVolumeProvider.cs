/*
 * Lets managed code read a native IL2CPP object's target volume: the static constructor finds the
 * class and getter once, and each read calls that getter through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Dissonance.Audio.Playback;

public class IVolumeProvider : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_TargetVolume_Public_Abstract_Virtual_New_get_Single_0;

	public virtual unsafe float TargetVolume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			// Looks up the override for the object's runtime class, so a subclass's getter is the
			// one that runs.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVolumeProvider.NativeMethodInfoPtr_get_TargetVolume_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; unboxing gives a pointer to its value.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static IVolumeProvider()
	{
		Il2CppClassPointerStore<IVolumeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "IVolumeProvider");
		IVolumeProvider.NativeMethodInfoPtr_get_TargetVolume_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVolumeProvider>.NativeClassPtr, 100665243);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IVolumeProvider(IntPtr pointer) : base(pointer)
	{
	}
}

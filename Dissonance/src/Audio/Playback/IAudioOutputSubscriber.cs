/*
 * Managed wrapper for the native IAudioOutputSubscriber type. Its static constructor resolves the
 * native class and the method handle for OnAudioPlayback, which takes an array segment of floats
 * and a boolean.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Dissonance.Audio.Playback;

public class IAudioOutputSubscriber : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnAudioPlayback_Public_Abstract_Virtual_New_Void_ArraySegment_1_Single_Boolean_0;

	static IAudioOutputSubscriber()
	{
		Il2CppClassPointerStore<IAudioOutputSubscriber>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "IAudioOutputSubscriber");
		NativeMethodInfoPtr_OnAudioPlayback_Public_Abstract_Virtual_New_Void_ArraySegment_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAudioOutputSubscriber>.NativeClassPtr, 100665087);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public IAudioOutputSubscriber(nint pointer)
		: base(pointer)
	{
	}
}

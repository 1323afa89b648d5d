/*
 * Exposes a managed proxy over the native DecoderFactory class from DissonanceVoip.dll, forwarding
 * each member to the IL2CPP runtime. The static constructor resolves the native class, its Log
 * field and two methods by metadata token once, and the Log property, Create and the constructor
 * then use those cached pointers. Native object results are wrapped through Il2CppObjectPool, and
 * a zero pointer is mapped to null. After each invoke, any native exception is rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Dissonance.Audio.Playback;

public class DecoderFactory : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Log;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IVoiceDecoder_FrameFormat_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static Log Log
	{
		get
		{
			IntPtr fieldValue;
			// Reads the static field into a local pointer. A zero value means the native field is
			// unset, so the getter returns null instead of wrapping it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Log, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Log>(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Log, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 854143, RefRangeEnd = 854144, XrefRangeStart = 854116, XrefRangeEnd = 854143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Dissonance.Audio.Codecs.IVoiceDecoder Create(FrameFormat format)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(format));
		// Create is static, so the instance pointer passed is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_IVoiceDecoder_FrameFormat_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dissonance.Audio.Codecs.IVoiceDecoder>(intPtr3) : null;
	}

	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecoderFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecoderFactory>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static DecoderFactory()
	{
		Il2CppClassPointerStore<DecoderFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "DecoderFactory");
		// Runs the native class's static initialisation before its field and methods are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecoderFactory>.NativeClassPtr);
		NativeFieldInfoPtr_Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecoderFactory>.NativeClassPtr, "Log");
		NativeMethodInfoPtr_Create_Public_Static_IVoiceDecoder_FrameFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecoderFactory>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecoderFactory>.NativeClassPtr, 100665019);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public DecoderFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}

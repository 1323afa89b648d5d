/*
 * Wraps a native IL2CPP component class that has Update and LogPlayingAudio methods and four
 * instance fields. The methods forward to native code through il2cpp_runtime_invoke and rethrow
 * any native exception in managed code. Each property reads or writes its field in place, at the
 * native object pointer plus the field offset, so values are never cached on the managed side. All
 * descriptors are resolved once in the static constructor, which must run before any property or
 * method is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PlayingAudioLogger : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374084, XrefRangeEnd = 374085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Calls the native Update with no arguments. Any behaviour driven by the fields below
		// happens in native code, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374149, RefRangeEnd = 374150, XrefRangeStart = 374085, XrefRangeEnd = 374149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogPlayingAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Forwarded the same way as Update, using its own method handle resolved by token.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogPlayingAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe float logInterval
	{
		get
		{
			// The offset is looked up again on every access instead of being stored, so each read
			// makes one runtime call before the memory read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logInterval);
			return *(float*)((void*)intPtr);
		}
		set
		{
			// Writes the float straight into native memory. No write barrier is needed because the
			// value is not an object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logInterval);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe KeyCode hotKey
	{
		get
		{
			// KeyCode is read as an enum value stored inline in the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotKey);
			return *(KeyCode*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotKey);
			*(KeyCode*)((void*)intPtr) = value;
		}
	}

	public unsafe float _timer
	{
		get
		{
			// The value is read and written directly, so managed code can change it while the
			// native methods are also using it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe bool aa
	{
		get
		{
			// Reads the native bool field in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aa);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aa);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object, then invokes its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374150, XrefRangeEnd = 374151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayingAudioLogger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayingAudioLogger()
	{
		// The class is found by assembly, empty namespace and name. Initializing it before the
		// lookups ensures the descriptors below refer to a ready class.
		Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayingAudioLogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr);
		NativeFieldInfoPtr_logInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr, "logInterval");
		NativeFieldInfoPtr_hotKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr, "hotKey");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr_aa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr, "aa");
		// The method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_LogPlayingAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingAudioLogger>.NativeClassPtr, 100664280);
	}

	/// <summary>
	/// Wraps an already existing native object. Its native constructor is not run again.
	/// </summary>
	public PlayingAudioLogger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the field descriptor that the logInterval property uses to compute the field's offset
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_logInterval;

	private static readonly nint NativeFieldInfoPtr_hotKey;

	private static readonly nint NativeFieldInfoPtr__timer;

	private static readonly nint NativeFieldInfoPtr_aa;

	/// <summary>
	/// These method handles are set only in the static constructor and are read by the forwarding
	/// methods above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogPlayingAudio_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

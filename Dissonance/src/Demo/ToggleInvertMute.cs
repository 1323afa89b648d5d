/*
 * Wraps a native IL2CPP Unity component so managed code can create it and read or write its
 * Trigger reference. The static constructor looks up the native class, field and method handles
 * once. The constructor and the Trigger accessors then use those handles to allocate the object,
 * run its native constructor and reach the field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Dissonance.Demo;

public class ToggleInvertMute : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Trigger;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsUnmuted_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToggleInvertMute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleInvertMute>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this call only runs
		// its native constructor; a native exception is raised as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ToggleInvertMute()
	{
		Il2CppClassPointerStore<ToggleInvertMute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Demo", "ToggleInvertMute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleInvertMute>.NativeClassPtr);
		NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvertMute>.NativeClassPtr, "Trigger");
		NativeMethodInfoPtr_set_IsUnmuted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvertMute>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvertMute>.NativeClassPtr, 100664089);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything.
	/// </summary>
	public ToggleInvertMute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe VoiceBroadcastTrigger Trigger
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger));
			// A zero native reference yields null; otherwise the pool returns a managed wrapper
			// for the pointer.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<VoiceBroadcastTrigger>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, not a plain pointer write, lets the native
			// collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Forwards a Mirror NetworkBehaviour's members to its native counterpart; it holds no managed
 * state of its own. The static constructor runs once before any other member. It resolves the
 * native class, seven named fields and five methods. Start, Update, the constructor and Weaved use
 * those handles to call into the native runtime, and each rethrows any native exception. The
 * properties read and write the native fields directly in the object's memory.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Dissonance.Audio.Capture;
using Mirror;
using UnityEngine;

/// <summary>
/// The IntPtr constructor wraps a native object that already exists. The parameterless one
/// allocates a new native object first.
/// </summary>
public class FaceAnimator : NetworkBehaviour
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391774, XrefRangeEnd = 391780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Null is passed for the arguments because the method takes none. A native exception comes
		// back through the out pointer and is not thrown here.
		IL2CPP.il2cpp_runtime_invoke(FaceAnimator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer becomes a managed exception at this point. Without this
		// call, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391780, XrefRangeEnd = 391793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FaceAnimator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391797, XrefRangeEnd = 391798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe FaceAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FaceAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(24)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is resolved on the native object's own class, so a subclass's Weaved runs
		// and not this class's version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FaceAnimator.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed, and unboxing gives a pointer to its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static FaceAnimator()
	{
		// The class is looked up by assembly, empty namespace and name. Every field and method
		// lookup below needs this pointer, so it comes first.
		Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceAnimator");
		// The native static initialiser runs before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr);
		// Field handles are found by name. Their offsets are computed from these handles on each
		// property access.
		FaceAnimator.NativeFieldInfoPtr_SampleWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, "SampleWindow");
		FaceAnimator.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, "source");
		FaceAnimator.NativeFieldInfoPtr_VoiceChatSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, "VoiceChatSource");
		FaceAnimator.NativeFieldInfoPtr_MaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, "MaxScale");
		FaceAnimator.NativeFieldInfoPtr_MinScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, "MinScale");
		FaceAnimator.NativeFieldInfoPtr_Mouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, "Mouth");
		FaceAnimator.NativeFieldInfoPtr_Sensivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, "Sensivity");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		FaceAnimator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, 100665944);
		FaceAnimator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, 100665945);
		FaceAnimator.NativeMethodInfoPtr_GetLoudness_Private_Single_Int32_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, 100665946);
		FaceAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, 100665947);
		FaceAnimator.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceAnimator>.NativeClassPtr, 100665948);
	}

	/// <summary>
	/// No native object is allocated here; the wrapper takes the given pointer as is.
	/// </summary>
	public FaceAnimator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int SampleWindow
	{
		get
		{
			// This field holds a value and no reference, so it is read and written as raw memory,
			// with no write barrier and no null check.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_SampleWindow));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_SampleWindow)) = value;
		}
	}

	public unsafe AudioSource source
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_source));
			// Null is returned when the native field holds no object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write barrier, unlike the int and float
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BasicMicrophoneCapture VoiceChatSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_VoiceChatSource));
			// If the native field holds no capture object, this returns null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasicMicrophoneCapture>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_VoiceChatSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float MaxScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_MaxScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_MaxScale)) = value;
		}
	}

	public unsafe float MinScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_MinScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_MinScale)) = value;
		}
	}

	public unsafe Transform Mouth
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_Mouth));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native Mouth reference by storing a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_Mouth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Sensivity
	{
		get
		{
			// This is read as a raw float in the same way as MaxScale and MinScale.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_Sensivity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceAnimator.NativeFieldInfoPtr_Sensivity)) = value;
		}
	}

	/// <summary>
	/// Every handle in this list is assigned only in the static constructor and stays fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SampleWindow;

	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceChatSource;

	private static readonly IntPtr NativeFieldInfoPtr_MaxScale;

	private static readonly IntPtr NativeFieldInfoPtr_MinScale;

	private static readonly IntPtr NativeFieldInfoPtr_Mouth;

	private static readonly IntPtr NativeFieldInfoPtr_Sensivity;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoudness_Private_Single_Int32_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
}

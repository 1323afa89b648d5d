/*
 * Exposes a native IL2CPP MonoBehaviour class from Assembly-CSharp.dll to managed code through a
 * thin proxy that holds no data of its own. The static constructor resolves the native class, its
 * eight fields by name and its four methods by token into static handles. Each property then reads
 * or writes raw memory at the object's base address plus the field's offset, and each method
 * forwards to the native body through il2cpp_runtime_invoke. All state lives in the native object,
 * so two wrappers around the same pointer see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances either wrap an existing native object or are created by the parameterless constructor,
/// which allocates a new native object.
/// </summary>
public class DpadKeyAnimBridge : MonoBehaviour
{
	/// <summary>
	/// Field-info handles are filled once by the static constructor; the offset behind each one is
	/// fetched again on every property access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_useDpad;

	private static readonly nint NativeFieldInfoPtr_triggerLeft;

	private static readonly nint NativeFieldInfoPtr_triggerRight;

	private static readonly nint NativeFieldInfoPtr_deadzone;

	private static readonly nint NativeFieldInfoPtr_leftPressed;

	private static readonly nint NativeFieldInfoPtr_rightPressed;

	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_audioSource;

	/// <summary>
	/// Method-info handles are resolved by metadata token, not by name, so they depend on the token
	/// values in the static constructor matching the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnim_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool useDpad
	{
		get
		{
			// Reads the bool straight from the native object's memory at the field's offset; no
			// native getter runs, so the result is whatever either side last wrote.
			return *(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDpad));
		}
		set
		{
			*(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDpad)) = value;
		}
	}

	public unsafe bool triggerLeft
	{
		get
		{
			return *(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerLeft));
		}
		set
		{
			*(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerLeft)) = value;
		}
	}

	public unsafe bool triggerRight
	{
		get
		{
			return *(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerRight));
		}
		set
		{
			*(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerRight)) = value;
		}
	}

	public unsafe float deadzone
	{
		get
		{
			// Uses the same address pattern as the bool fields, and only the pointer cast differs,
			// so the cast must match the native field's type (here a 4-byte float).
			return *(float*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadzone));
		}
		set
		{
			*(float*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadzone)) = value;
		}
	}

	public unsafe bool leftPressed
	{
		get
		{
			return *(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPressed));
		}
		set
		{
			*(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPressed)) = value;
		}
	}

	public unsafe bool rightPressed
	{
		get
		{
			return *(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPressed));
		}
		set
		{
			*(bool*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPressed)) = value;
		}
	}

	public unsafe global::UnityEngine.Animation anim
	{
		get
		{
			// Reference fields hold a raw native object pointer rather than an inline value.
			nint pointer = *(nint*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			// A zero pointer means the native field is unassigned, so null is returned instead of
			// a wrapper around address 0.
			if (pointer == 0)
			{
				return null;
			}
			// Il2CppObjectPool returns a managed wrapper for the native pointer, building one if
			// needed.
			return Il2CppObjectPool.Get<global::UnityEngine.Animation>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector tracks the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.AudioSource audioSource
	{
		get
		{
			// Uses the same zero check and pooling as anim, here for the AudioSource reference.
			nint pointer = *(nint*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370727, XrefRangeEnd = 370733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the native Awake takes no parameters; any
		// exception raised natively comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed Il2CppException, so failures in the native body
		// reach the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370733, XrefRangeEnd = 370759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Update body in the same way as Awake, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370768, RefRangeEnd = 370770, XrefRangeStart = 370759, XrefRangeEnd = 370768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards the same way; what is played and when is decided entirely in the native body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DpadKeyAnimBridge()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DpadKeyAnimBridge");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr);
		// Field lookups are by exact name, so each string must match the native field's name.
		NativeFieldInfoPtr_useDpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, "useDpad");
		NativeFieldInfoPtr_triggerLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, "triggerLeft");
		NativeFieldInfoPtr_triggerRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, "triggerRight");
		NativeFieldInfoPtr_deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, "deadzone");
		NativeFieldInfoPtr_leftPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, "leftPressed");
		NativeFieldInfoPtr_rightPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, "rightPressed");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, "audioSource");
		// Each token selects one native method; the four tokens must stay paired with the handle
		// they fill.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_PlayAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr, 100663971);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the fields keep the values
	/// the native object already holds.
	/// </summary>
	public DpadKeyAnimBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and hands it to the pointer constructor
	/// before this body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370770, XrefRangeEnd = 370771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DpadKeyAnimBridge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DpadKeyAnimBridge>.NativeClassPtr))
	{
		// Only after wrapping does the native parameterless constructor run on the new object;
		// skipping this step would leave the fields without the native constructor's
		// initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

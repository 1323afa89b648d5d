/*
 * Exposes a native sprite flipbook component to managed code by holding only a pointer to the
 * native object and forwarding every access to it. The static constructor resolves the native
 * class, its fields and its methods once, and stores the handles in static pointers. Field
 * properties add a field's native offset to the object's address and read or write that memory
 * directly. Method wrappers pass the object pointer to the IL2CPP runtime invoker, then rethrow
 * any native exception as a managed one, so the behaviour of Awake, Update and the play and stop
 * calls lives entirely on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

/// <summary>
/// Each instance is a thin handle, and all of its data lives in the native object it points to.
/// </summary>
public class SpriteFlipbook : MonoBehaviour
{
	/// <summary>
	/// Each of these handles is a field descriptor from which the runtime gives the field's byte
	/// offset inside a native instance; they are null until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_frames;
	private static readonly IntPtr NativeFieldInfoPtr_fps;
	private static readonly IntPtr NativeFieldInfoPtr__sr;
	private static readonly IntPtr NativeFieldInfoPtr__animator;
	private static readonly IntPtr NativeFieldInfoPtr__currentIndex;
	private static readonly IntPtr NativeFieldInfoPtr__timer;
	private static readonly IntPtr NativeFieldInfoPtr__direction;
	private static readonly IntPtr NativeFieldInfoPtr__isPlaying;
	private static readonly IntPtr NativeFieldInfoPtr_openVFX;
	private static readonly IntPtr NativeFieldInfoPtr_closeVFX;
	/// <summary>
	/// This is the compiler-named storage behind the native State property; the lookup in the
	/// static constructor uses that exact name with angle brackets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
	/// <summary>
	/// These handles identify native methods and are passed to il2cpp_runtime_invoke instead of
	/// being called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_FlipbookState_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_FlipbookState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayForward_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayBackward_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpriteFlipbook()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input; a mismatch in assembly, namespace or class name breaks all the
		// lookups that follow.
		Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteFlipbook");
		// This runs the native class's static initialisation before any instance field or method
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr);
		// Field lookups are by exact native name, so a rename on the native side changes which
		// field, if any, is found here.
		NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "frames");
		NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "fps");
		NativeFieldInfoPtr__sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "_sr");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "_currentIndex");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "_direction");
		NativeFieldInfoPtr__isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "_isPlaying");
		NativeFieldInfoPtr_openVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "openVFX");
		NativeFieldInfoPtr_closeVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "closeVFX");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, "<State>k__BackingField");
		// Methods are located by metadata token rather than by name, so each token must match the
		// native method it is stored for.
		NativeMethodInfoPtr_get_State_Public_get_FlipbookState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, 100669439);
		NativeMethodInfoPtr_set_State_Private_set_Void_FlipbookState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, 100669440);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, 100669441);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, 100669442);
		NativeMethodInfoPtr_PlayForward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, 100669443);
		NativeMethodInfoPtr_PlayBackward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, 100669444);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, 100669445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr, 100669446);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without creating anything,
	/// which is how the object pool turns stored pointers back into managed instances.
	/// </summary>
	public SpriteFlipbook(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This is the list of sprites stored in the native object; reading it returns a wrapper around
	/// the native list, not a copy of it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> frames
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset, and
			// that address is dereferenced to get the stored reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames));
			Il2CppSystem.Collections.Generic.List<Sprite> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the raw native pointer into a managed wrapper of the requested
				// type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write barrier so the native
			// garbage collector sees the new reference; writing the pointer by hand would skip
			// that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this float are read and written straight through a typed pointer,
	/// so they need neither a barrier nor a wrapper.
	/// </summary>
	public unsafe float fps
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps)) = value;
		}
	}

	public unsafe UnityEngine.SpriteRenderer _sr
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sr));
			UnityEngine.SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Animator _animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			UnityEngine.Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// State is read-only here: the getter runs the native accessor, and the same value can also be
	/// read or written through _State_k__BackingField.
	/// </summary>
	public unsafe SpriteFlipbook.FlipbookState State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null; any native exception pointer
			// comes back through the out parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_FlipbookState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// When the native call threw, this raises it as a managed exception before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoker returns a boxed object for a value-type result, so the enum is read from
			// the unboxed payload.
			return *(SpriteFlipbook.FlipbookState*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike State, these value fields go straight to native memory, and no native code runs when
	/// they are read or changed.
	/// </summary>
	public unsafe int _currentIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
		}
	}

	public unsafe float _timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}

	public unsafe int _direction
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)) = value;
		}
	}

	/// <summary>
	/// The bool is read as a single byte at the field offset, so it relies on the managed and
	/// native bool layouts matching.
	/// </summary>
	public unsafe bool _isPlaying
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying)) = value;
		}
	}

	/// <summary>
	/// Despite the VFX suffix these fields hold AudioClip references, and they follow the same
	/// null-check and write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.AudioClip openVFX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openVFX));
			UnityEngine.AudioClip result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioClip closeVFX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeVFX));
			UnityEngine.AudioClip result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this field changes the value that State returns without going through any native
	/// setter, so no native logic reacts to the change.
	/// </summary>
	public unsafe SpriteFlipbook.FlipbookState _State_k__BackingField
	{
		get
		{
			return *(SpriteFlipbook.FlipbookState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		set
		{
			*(SpriteFlipbook.FlipbookState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Awake and Update take no arguments and return nothing, so the invoker result is discarded
	/// and only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430819, XrefRangeEnd = 430833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteFlipbook.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check after each invoke makes native failures appear at the managed call
		// site instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Update is forwarded the same way as Awake; the per-frame work it does runs in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430833, XrefRangeEnd = 430839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteFlipbook.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// PlayForward and PlayBackward hand control to native code, which is where the index, timer,
	/// direction and playing flag are updated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 430860, RefRangeEnd = 430863, XrefRangeStart = 430839, XrefRangeEnd = 430860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void PlayForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteFlipbook.NativeMethodInfoPtr_PlayForward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Going by the fields, this plays the frame list in the opposite direction; the change itself
	/// happens only in native memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 430875, RefRangeEnd = 430880, XrefRangeStart = 430863, XrefRangeEnd = 430875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void PlayBackward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteFlipbook.NativeMethodInfoPtr_PlayBackward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stop goes through the same invoke path as the play methods and has no managed logic of its
	/// own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteFlipbook.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance first and wraps it through the pointer constructor, so the
	/// native constructor below runs on memory that already has a managed handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430880, XrefRangeEnd = 430887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SpriteFlipbook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteFlipbook>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The allocation above does not initialise the object, so this call runs the native
		// constructor to set the field defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteFlipbook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The members take the implicit values 0 to 3 in the order listed, and typed pointer reads of
	/// State rely on this order matching the native enum.
	/// </summary>
	public enum FlipbookState
	{
		Closed,
		Opening,
		Open,
		Closing,
	}
}

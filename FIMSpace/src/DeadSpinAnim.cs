/*
 * Wraps a native IL2CPP object of the DeadSpinAnim class so managed code can read and write its
 * fields and call its methods. Each property finds its field by adding a runtime-resolved offset
 * to the object's native address. Each method hands its arguments to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The static constructor looks up the class, field
 * and method handles exactly once, and every member depends on them. The CLR runs that constructor
 * before any other member of the type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed instance holds only a pointer to the native object. It gets one either by wrapping an
/// existing pointer or by allocating a new native object through the parameterless constructor.
/// </summary>
public class DeadSpinAnim : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one for each wrapped field. These are assigned only in the static
	/// constructor. The getters and setters turn them into byte offsets with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Sprites;

	private static readonly IntPtr NativeFieldInfoPtr_revealImage;

	private static readonly IntPtr NativeFieldInfoPtr_crtScreenRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__targetIndex;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenBefore;

	private static readonly IntPtr NativeFieldInfoPtr_lastRevealer;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	/// <summary>
	/// Native method handles that the wrapper methods pass to il2cpp_runtime_invoke. They are
	/// resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SpinEndEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSuitSpin_Public_Void_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseSpinUi_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<Sprite> Sprites
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset. The
			// slot there holds a pointer to the referenced native object.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprites));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<Sprite>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than with a raw
			// store, so the native garbage collector is told about the new reference. A raw store
			// could let it miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Sprites, applied to the revealImage field.
	/// </summary>
	public unsafe Image revealImage
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealImage));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the crtScreenRenderer field.
	/// </summary>
	public unsafe Renderer crtScreenRenderer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crtScreenRenderer));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Renderer>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crtScreenRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _targetIndex
	{
		get
		{
			// An int is a value type stored inline, so it is read and written directly at base
			// plus offset. No object pool or write barrier is involved.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndex)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as Sprites, applied to the animator field.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Animator>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOpenBefore
	{
		get
		{
			// Read directly as a bool at base plus offset. The setter below writes it in place the
			// same way.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenBefore));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenBefore)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern, applied to the lastRevealer field.
	/// </summary>
	public unsafe GameObject lastRevealer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRevealer));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRevealer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, applied to the nameText field.
	/// </summary>
	public unsafe TextMeshProUGUI nameText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpinEndEvent()
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters. Any exception
		// thrown natively comes back through the out pointer instead of unwinding into managed
		// code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinEndEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises a managed exception when the out pointer is non-zero, so native failures reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpinEnd()
	{
		IntPtr intPtr = default(IntPtr);
		// Same parameterless invoke pattern as SpinEndEvent, aimed at the SpinEnd handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365609, RefRangeEnd = 365611, XrefRangeStart = 365569, XrefRangeEnd = 365609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSuitSpin(string suit, GameObject obj)
	{
		// The native call expects an array of argument pointers whose order matches the native
		// signature. Slot 0 holds the suit converted to a native string, and slot 1 holds obj's
		// native pointer. stackalloc keeps the array on the stack for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(suit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSuitSpin_Public_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 365615, RefRangeEnd = 365618, XrefRangeStart = 365611, XrefRangeEnd = 365615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseSpinUi()
	{
		IntPtr intPtr = default(IntPtr);
		// Same parameterless invoke pattern, aimed at the CloseSpinUi handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSpinUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public DeadSpinAnim(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365618, XrefRangeEnd = 365625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeadSpinAnim()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the native object. The
		// native constructor still has to be invoked here so the object's own initialisation runs.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeadSpinAnim()
	{
		// Resolves the native class from Assembly-CSharp.dll by name. Every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeadSpinAnim");
		// Initialises the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_Sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, "Sprites");
		NativeFieldInfoPtr_revealImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, "revealImage");
		NativeFieldInfoPtr_crtScreenRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, "crtScreenRenderer");
		NativeFieldInfoPtr__targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, "_targetIndex");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_isOpenBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, "isOpenBefore");
		NativeFieldInfoPtr_lastRevealer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, "lastRevealer");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, "nameText");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// correspond to the method named in its field.
		NativeMethodInfoPtr_SpinEndEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_SpinEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_StartSuitSpin_Public_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_CloseSpinUi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadSpinAnim>.NativeClassPtr, 100663459);
	}
}

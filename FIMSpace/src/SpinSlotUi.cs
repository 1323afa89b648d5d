/*
 * Exposes a native SpinSlotUi Mirror network component to managed code by mapping its fields and
 * methods onto the IL2CPP runtime. The static constructor first registers the native class
 * pointer, then resolves field handles by name and method handles by token. The properties use the
 * field handles to read and write the native object's memory at runtime-reported offsets. The
 * methods pass the method handles to il2cpp_runtime_invoke. Object fields come back as pooled
 * managed wrappers, colour fields are copied by value, and native exceptions are rethrown as
 * managed ones after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from the Mirror NetworkBehaviour wrapper, so each instance stands for one native object,
/// and every member below acts on that object through its pointer.
/// </summary>
public class SpinSlotUi : Mirror.NetworkBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. The properties ask the runtime for the
	/// field's offset on every access instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_slotManager;

	private static readonly IntPtr NativeFieldInfoPtr_nullImage;

	private static readonly IntPtr NativeFieldInfoPtr_texts;

	private static readonly IntPtr NativeFieldInfoPtr_lieColor;

	private static readonly IntPtr NativeFieldInfoPtr_truthColor;

	private static readonly IntPtr NativeFieldInfoPtr_liarSound;

	private static readonly IntPtr NativeFieldInfoPtr_truthSound;

	private static readonly IntPtr NativeFieldInfoPtr_openSound;

	private static readonly IntPtr NativeFieldInfoPtr_LiarsSpinGameplayManager;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The instance methods and the
	/// static handlers below hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenSlots_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RevealUi_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePanelAnim_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_OpenSlots__Int32__Int32__Int32__Int32_Protected_Void_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// The handlers behind these pointers take a behaviour, a NetworkReader and a sender
	/// connection, which is the parameter shape Mirror uses for its remote-call handlers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_OpenSlots__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RevealUi_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RevealUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_OpenPanel_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_OpenPanel_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ClosePanel_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ClosePanel_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_ClosePanelAnim__Boolean_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_ClosePanelAnim__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	public unsafe UnityEngine.GameObject canvas
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset of
			// canvas. The slot holds a reference to a native object, not the object itself.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas);
			IntPtr value = *(IntPtr*)ptr;
			UnityEngine.GameObject result;
			// A zero slot means the native field is unassigned, so null is returned instead of
			// building a wrapper. Otherwise the object pool supplies the managed wrapper for that
			// pointer.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// learns that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as canvas, typed as UiSlot: zero slot gives null, and stores go
	/// through the write barrier.
	/// </summary>
	public unsafe UiSlot slotManager
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotManager);
			IntPtr value = *(IntPtr*)ptr;
			UiSlot result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UiSlot>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as canvas, for a Sprite reference.
	/// </summary>
	public unsafe UnityEngine.Sprite nullImage
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nullImage);
			IntPtr value = *(IntPtr*)ptr;
			UnityEngine.Sprite result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nullImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as canvas. The wrapper is typed as an Il2CppSystem generic list of
	/// TextMeshProUGUI, matching the native field's type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> texts
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts);
			IntPtr value = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the object. The getter therefore copies the struct
	/// straight out of the field address, with no null check or object pool.
	/// </summary>
	public unsafe UnityEngine.Color lieColor
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lieColor);
			return *(UnityEngine.Color*)ptr;
		}
		set
		{
			// Writes the struct in place. No write barrier is needed because the field holds no
			// object reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lieColor);
			*(UnityEngine.Color*)ptr = value;
		}
	}

	/// <summary>
	/// Same inline value-type access as lieColor.
	/// </summary>
	public unsafe UnityEngine.Color truthColor
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_truthColor);
			return *(UnityEngine.Color*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_truthColor);
			*(UnityEngine.Color*)ptr = value;
		}
	}

	/// <summary>
	/// Same reference pattern as canvas, for an AudioSource. truthSound and openSound below repeat
	/// it unchanged.
	/// </summary>
	public unsafe UnityEngine.AudioSource liarSound
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarSound);
			IntPtr value = *(IntPtr*)ptr;
			UnityEngine.AudioSource result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioSource truthSound
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_truthSound);
			IntPtr value = *(IntPtr*)ptr;
			UnityEngine.AudioSource result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_truthSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioSource openSound
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSound);
			IntPtr value = *(IntPtr*)ptr;
			UnityEngine.AudioSource result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as canvas. The property shares its name with its type, so inside this
	/// class the bare name refers to the property.
	/// </summary>
	public unsafe LiarsSpinGameplayManager LiarsSpinGameplayManager
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarsSpinGameplayManager);
			IntPtr value = *(IntPtr*)ptr;
			LiarsSpinGameplayManager result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LiarsSpinGameplayManager>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarsSpinGameplayManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SpinSlotUi()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinSlotUi");
		// Lookups are by exact name, so each string must match the native class's field name for
		// the matching property to find its field.
		NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "canvas");
		NativeFieldInfoPtr_slotManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "slotManager");
		NativeFieldInfoPtr_nullImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "nullImage");
		NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "texts");
		NativeFieldInfoPtr_lieColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "lieColor");
		NativeFieldInfoPtr_truthColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "truthColor");
		NativeFieldInfoPtr_liarSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "liarSound");
		NativeFieldInfoPtr_truthSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "truthSound");
		NativeFieldInfoPtr_openSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "openSound");
		NativeFieldInfoPtr_LiarsSpinGameplayManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, "LiarsSpinGameplayManager");
		// Methods are resolved by token rather than by name, so each handle refers to one specific
		// native method even where names or overloads coincide.
		NativeMethodInfoPtr_OpenSlots_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669421);
		NativeMethodInfoPtr_RevealUi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669422);
		NativeMethodInfoPtr_OpenPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669423);
		NativeMethodInfoPtr_ClosePanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669424);
		NativeMethodInfoPtr_ClosePanelAnim_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669425);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669426);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669427);
		NativeMethodInfoPtr_UserCode_OpenSlots__Int32__Int32__Int32__Int32_Protected_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669428);
		NativeMethodInfoPtr_InvokeUserCode_OpenSlots__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669429);
		NativeMethodInfoPtr_UserCode_RevealUi_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669430);
		NativeMethodInfoPtr_InvokeUserCode_RevealUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669431);
		NativeMethodInfoPtr_UserCode_OpenPanel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669432);
		NativeMethodInfoPtr_InvokeUserCode_OpenPanel_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669433);
		NativeMethodInfoPtr_UserCode_ClosePanel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669434);
		NativeMethodInfoPtr_InvokeUserCode_ClosePanel_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669435);
		NativeMethodInfoPtr_UserCode_ClosePanelAnim__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669436);
		NativeMethodInfoPtr_InvokeUserCode_ClosePanelAnim__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr, 100669437);
	}

	/// <summary>
	/// Passes the pointer to the base wrapper so it represents an existing native object. Unlike
	/// the parameterless constructor, no native constructor runs here.
	/// </summary>
	public SpinSlotUi(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430480, XrefRangeEnd = 430500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevealUi()
	{
		// The result is discarded. The pointer given to the invoke is fetched again inside the
		// call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so null stands in for the argument array. exc receives
		// any exception thrown inside the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevealUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces at this call
		// site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 430520, RefRangeEnd = 430521, XrefRangeStart = 430500, XrefRangeEnd = 430520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPanel()
	{
		// Same invoke pattern as RevealUi: no arguments, and any native exception is rethrown
		// after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 430541, RefRangeEnd = 430542, XrefRangeStart = 430521, XrefRangeEnd = 430541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePanel()
	{
		// Same invoke pattern as RevealUi, using the ClosePanel handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand-new native object, as opposed to the IntPtr constructor, which wraps an
	/// existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430564, XrefRangeEnd = 430571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpinSlotUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinSlotUi>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native instance constructor on the freshly allocated object. This happens only
		// after the wrapper exists, because the invoke needs its pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is first resolved against the object's runtime class, so an override in a
		// native subclass is the one that runs rather than this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. Unboxing yields a pointer to its single byte, and
		// any non-zero byte reads as true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	/// <summary>
	/// Static handler that forwards a target behaviour, a reader and the sender connection to the
	/// native method. Any reading of values from reader happens on the native side, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430586, XrefRangeEnd = 430613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_OpenSlots__Int32__Int32__Int32__Int32(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// Three pointer slots, filled in the native parameter order. The stack memory lives until
		// this method returns, which outlasts the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The method is static, so IntPtr.Zero is passed as the instance, and the target behaviour
		// travels as the first argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_OpenSlots__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430613, XrefRangeEnd = 430675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RevealUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RevealUi_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430675, XrefRangeEnd = 430692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RevealUi(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RevealUi_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430692, XrefRangeEnd = 430698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_OpenPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_OpenPanel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430698, XrefRangeEnd = 430717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_OpenPanel(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_OpenPanel_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430717, XrefRangeEnd = 430719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_ClosePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_ClosePanel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430719, XrefRangeEnd = 430734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ClosePanel(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ClosePanel_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430803, XrefRangeEnd = 430819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_ClosePanelAnim__Boolean(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static invoke with IntPtr.Zero as the instance. The pointer array must stay in
		// behaviour, reader, connection order to match the native parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_ClosePanelAnim__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

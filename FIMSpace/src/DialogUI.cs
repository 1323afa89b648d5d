/*
 * Exposes a native dialog component to managed code. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke. Each property reads or writes a native field directly
 * in the object's memory. The static constructor must resolve the class pointer and the field and
 * method handles before any of this works, and C# runs it before the first member access. An
 * instance either wraps an existing native object through the pointer constructor or allocates a
 * new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class DialogUI : MonoBehaviour
{
	/// <summary>
	/// Field handles filled by the static constructor from field names; the property accessors turn
	/// each one into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_parent;

	private static readonly nint NativeFieldInfoPtr_Dialog1;

	private static readonly nint NativeFieldInfoPtr_Dialog2;

	private static readonly nint NativeFieldInfoPtr_Dialog3;

	private static readonly nint NativeFieldInfoPtr_Blur;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; each wrapper
	/// method passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOf_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBlur_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDialog_Public_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Start with no arguments, so the argument array is null. A native
	/// exception comes back through exc, and RaiseExceptionIfNecessary rethrows it as a managed
	/// exception.
	/// </summary>
	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The NotNull conversion runs before the invoke and rejects a wrapper with no native
		// object; its result is discarded, and the pointer is fetched again as the invoke's
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update the same way as Start, with no argument array because the
	/// method takes no parameters.
	/// </summary>
	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native SetOf; no argument array is built, so null is passed to
	/// the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native SetOn, using the same invoke and exception pattern as
	/// SetOf.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes three strings to the native SetDialog. Each is converted to a native string and
	/// placed in a stack array whose slots follow the native parameter order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 390063, RefRangeEnd = 390065, XrefRangeStart = 390062, XrefRangeEnd = 390063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDialog(string dialog1, string dialog2, string dialog3)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The argument array lives on the stack only for this call and needs no freeing; slot 0
		// holds dialog1, slot 1 dialog2 and slot 2 dialog3.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(dialog1);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(dialog2);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(dialog3);
		// il2cpp_runtime_invoke takes one pointer per parameter as void**, so swapping two slots
		// would swap the texts the native method receives.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDialog_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation and construction are
	/// separate steps, so without the invoke the object would stay unconstructed.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUI>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly and type name with an empty namespace. il2cpp_runtime_class_init
	/// then runs native static initialisation before the fields and methods are looked up.
	/// </summary>
	static DialogUI()
	{
		Il2CppClassPointerStore<DialogUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUI>.NativeClassPtr);
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_Dialog1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, "Dialog1");
		NativeFieldInfoPtr_Dialog2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, "Dialog2");
		NativeFieldInfoPtr_Dialog3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, "Dialog3");
		NativeFieldInfoPtr_Blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, "Blur");
		// Method handles are resolved by metadata token, not by name, so each token has to match
		// the native method that its handle field is named after.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, 100665782u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, 100665783u);
		NativeMethodInfoPtr_SetOf_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, 100665784u);
		NativeMethodInfoPtr_SetOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, 100665785u);
		NativeMethodInfoPtr_SetBlur_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, 100665786u);
		NativeMethodInfoPtr_SetDialog_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, 100665787u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUI>.NativeClassPtr, 100665788u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public DialogUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native parent field directly, without calling any native method.
	/// </summary>
	public unsafe GameObject parent
	{
		get
		{
			// The field's address is the object address plus the offset from
			// il2cpp_field_get_offset. For example, an object at 0x1000 with offset 0x18 gives
			// 0x1018, and the pointer stored there is the referenced object.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			nint num = *(IntPtr*)(void*)value;
			GameObject result;
			// A zero pointer means the field holds no object and yields null; any other pointer is
			// turned into a managed wrapper by Il2CppObjectPool.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
			// reference. The plain Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as parent, typed as Text; Dialog2 and Dialog3 below repeat it for
	/// their own field handles.
	/// </summary>
	public unsafe Text Dialog1
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialog1));
			nint num = *(IntPtr*)(void*)value;
			Text result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Text>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialog1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Dialog2
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialog2));
			nint num = *(IntPtr*)(void*)value;
			Text result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Text>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialog2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Dialog3
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialog3));
			nint num = *(IntPtr*)(void*)value;
			Text result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Text>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialog3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field accessed like the text fields; only the field handle and the wrapper type
	/// differ.
	/// </summary>
	public unsafe Image Blur
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blur));
			nint num = *(IntPtr*)(void*)value;
			Image result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

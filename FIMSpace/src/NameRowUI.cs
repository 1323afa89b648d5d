/*
 * Wraps a native MonoBehaviour that holds two TextMeshProUGUI references, a float spacing and a
 * string name, and forwards SetName and Update to the native methods. Field accessors read and
 * write at offsets looked up by the static constructor, and object writes go through the GC write
 * barrier. Each call passes this object's native pointer to il2cpp_runtime_invoke and rethrows
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class NameRowUI : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native component by its pointer without running any native constructor.
	/// </summary>
	public NameRowUI(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshProUGUI nameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NameRowUI.NativeFieldInfoPtr_nameText));
			TextMeshProUGUI result;
			// A zero field means no text component is assigned, and null is returned instead of a
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference held
			// by this component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NameRowUI.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI minus3Text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NameRowUI.NativeFieldInfoPtr_minus3Text));
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NameRowUI.NativeFieldInfoPtr_minus3Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float spacing
	{
		get
		{
			// Plain float read at the field offset; a value type needs neither conversion nor a
			// write barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NameRowUI.NativeFieldInfoPtr_spacing));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NameRowUI.NativeFieldInfoPtr_spacing)) = value;
		}
	}

	/// <summary>
	/// Reaches the native field named name that this class declares; it hides the inherited name
	/// property, so code holding this object through a base-class reference gets that other
	/// property instead.
	/// </summary>
	public unsafe string name
	{
		get
		{
			// Converts the native string held in the field to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NameRowUI.NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly made native string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NameRowUI.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374044, XrefRangeEnd = 374050)]
	public unsafe void SetName(string playerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array holding the native string made from playerName.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerName);
		// Runs the native SetName on this object; any native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NameRowUI.NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374050, XrefRangeEnd = 374056)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native Update on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NameRowUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it so its own setup takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374056, XrefRangeEnd = 374059)]
	public unsafe NameRowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameRowUI>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NameRowUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NameRowUI()
	{
		// Finds the native class by assembly, empty namespace and name; the field and method
		// lookups below need it, so it comes first.
		Il2CppClassPointerStore<NameRowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NameRowUI");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameRowUI>.NativeClassPtr);
		// Field handles are looked up by native name and used by the accessors to get offsets.
		NameRowUI.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameRowUI>.NativeClassPtr, "nameText");
		NameRowUI.NativeFieldInfoPtr_minus3Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameRowUI>.NativeClassPtr, "minus3Text");
		NameRowUI.NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameRowUI>.NativeClassPtr, "spacing");
		NameRowUI.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameRowUI>.NativeClassPtr, "name");
		// Methods are looked up by token on the resolved class.
		NameRowUI.NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameRowUI>.NativeClassPtr, 100664272);
		NameRowUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameRowUI>.NativeClassPtr, 100664273);
		NameRowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameRowUI>.NativeClassPtr, 100664274);
	}

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_minus3Text;

	private static readonly IntPtr NativeFieldInfoPtr_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native IL2CPP attribute object to managed code as a thin wrapper. The static
 * constructor resolves the native class and its field handles once. The MinValue and MaxValue
 * properties then read and write floats directly in native memory, at the object's address plus
 * each field's offset. Instances only wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FPD_MinMaxSliderAttribute : UnityEngine.PropertyAttribute
{
	/// <summary>
	/// Native field handle. Its offset is looked up again on every property access rather than
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_MinValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	public unsafe float MinValue
	{
		get
		{
			// Reads the float in place from native memory, so the value always reflects the native
			// object's current state.
			return *(float*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FPD_MinMaxSliderAttribute.NativeFieldInfoPtr_MinValue));
		}
		set
		{
			*(float*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FPD_MinMaxSliderAttribute.NativeFieldInfoPtr_MinValue)) = value;
		}
	}

	public unsafe float MaxValue
	{
		get
		{
			return *(float*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FPD_MinMaxSliderAttribute.NativeFieldInfoPtr_MaxValue));
		}
		set
		{
			*(float*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FPD_MinMaxSliderAttribute.NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	static FPD_MinMaxSliderAttribute()
	{
		// The class is resolved and initialized first, because both field lookups and the method
		// lookup take this class pointer.
		Il2CppClassPointerStore<FPD_MinMaxSliderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPD_MinMaxSliderAttribute");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<FPD_MinMaxSliderAttribute>.NativeClassPtr);
		FPD_MinMaxSliderAttribute.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPD_MinMaxSliderAttribute>.NativeClassPtr, "MaxValue");
		FPD_MinMaxSliderAttribute.NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPD_MinMaxSliderAttribute>.NativeClassPtr, "MinValue");
		FPD_MinMaxSliderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPD_MinMaxSliderAttribute>.NativeClassPtr, 100663584);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs here.
	/// </summary>
	public FPD_MinMaxSliderAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

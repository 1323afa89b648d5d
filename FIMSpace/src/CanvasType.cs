/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can create instances and read or
 * write its title string and canGoPreviousCanvas flag. The static constructor looks up the class
 * pointer, both field handles and the constructor method handle once, and the instance constructor
 * and properties rely on them. Each accessor finds its field at the object's native pointer plus
 * that field's offset and reads or writes memory there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class CanvasType : UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_canGoPreviousCanvas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 343248, RefRangeEnd = 343271, XrefRangeStart = 343248, XrefRangeEnd = 343271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasType>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated a bare native object. This call runs the
		// native constructor on it, and any native exception it reports is rethrown as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CanvasType()
	{
		Il2CppClassPointerStore<CanvasType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasType>.NativeClassPtr);
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasType>.NativeClassPtr, "title");
		NativeFieldInfoPtr_canGoPreviousCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasType>.NativeClassPtr, "canGoPreviousCanvas");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasType>.NativeClassPtr, 100664075);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CanvasType(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into a native object goes through the GC write barrier,
			// after the managed string is converted to a native one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool canGoPreviousCanvas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGoPreviousCanvas));
			// The flag is stored as one byte, so any nonzero value reads as true. The setter
			// writes only 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGoPreviousCanvas))) = (value ? ((byte)1) : ((byte)0));
		}
	}
}

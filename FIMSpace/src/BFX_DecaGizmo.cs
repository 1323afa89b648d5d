/*
 * Wraps a native IL2CPP object of class BFX_DecaGizmo from Assembly-CSharp.dll so managed code can
 * read and write its Transform field t and call its OnDrawGizmos method and constructor. The
 * static constructor looks up the class, field and method handles once. Each accessor and call
 * then applies those handles to the native object behind this instance, and native exceptions come
 * back as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BFX_DecaGizmo : MonoBehaviour
{
	public unsafe Transform t
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset that
			// the runtime reports.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BFX_DecaGizmo.NativeFieldInfoPtr_t));
			IntPtr value = *(IntPtr*)fieldPtr;
			Transform result;
			// A zero pointer means the field is empty; any other pointer gets its managed
			// Transform wrapper from the object pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BFX_DecaGizmo.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371365, XrefRangeEnd = 371394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no arguments, and the out pointer receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(BFX_DecaGizmo.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BFX_DecaGizmo()
	{
		Il2CppClassPointerStore<BFX_DecaGizmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BFX_DecaGizmo");
		// The native class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BFX_DecaGizmo>.NativeClassPtr);
		BFX_DecaGizmo.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BFX_DecaGizmo>.NativeClassPtr, "t");
		BFX_DecaGizmo.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BFX_DecaGizmo>.NativeClassPtr, 100663997);
		BFX_DecaGizmo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BFX_DecaGizmo>.NativeClassPtr, 100663998);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public BFX_DecaGizmo(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BFX_DecaGizmo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BFX_DecaGizmo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BFX_DecaGizmo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed code access to a native Unity component whose one object field holds a UI Text
 * reference, and lets it call the component's native Update. The static constructor resolves the
 * class, the field handle and both method handles before any other member can work. The property
 * reads or writes the raw reference slot directly, and Update and the constructor delegate to
 * native code, raising native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class EffectName : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_nameLable;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text nameLable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLable);
			// The slot holds a raw native pointer; zero means no Text is assigned, so null is
			// returned instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A nonzero pointer is turned into a managed Text wrapper through the object pool.
			return Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference; a null value is converted by the non-throwing variant and clears the
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430118, XrefRangeEnd = 430124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		// Rethrows any exception the native Update reported, so callers see it as an ordinary
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The native object is allocated before the chained pointer constructor runs, so the native
	/// constructor body executes on an already bound wrapper.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectName>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static EffectName()
	{
		Il2CppClassPointerStore<EffectName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectName>.NativeClassPtr);
		NativeFieldInfoPtr_nameLable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectName>.NativeClassPtr, "nameLable");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectName>.NativeClassPtr, 100669379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectName>.NativeClassPtr, 100669380);
	}

	public EffectName(IntPtr pointer)
		: base(pointer)
	{
	}
}

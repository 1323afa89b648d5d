/*
 * Exposes a native Unity component that holds one Material reference, together with its native
 * Update and constructor, to managed code over the IL2CPP runtime. Static initialisation finds the
 * class in Assembly-CSharp.dll and caches the field and method handles. The property converts the
 * field handle into an offset on each access to read or write the reference slot, and the two
 * methods forward to native bodies, turning any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SovietCardChanger : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_materialSoviet;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Material materialSoviet
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialSoviet);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no Material is assigned, so null is returned rather than asking
			// the pool to wrap a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the garbage collector aware of the stored
			// Material; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialSoviet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430089, XrefRangeEnd = 430101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// The native Update is called with no arguments; its failure, if any, comes back in ret
		// and its result pointer is unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SovietCardChanger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SovietCardChanger>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static SovietCardChanger()
	{
		Il2CppClassPointerStore<SovietCardChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SovietCardChanger");
		// Class initialisation has to follow the class lookup and come before the field and method
		// handle lookups that use the same pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SovietCardChanger>.NativeClassPtr);
		NativeFieldInfoPtr_materialSoviet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SovietCardChanger>.NativeClassPtr, "materialSoviet");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SovietCardChanger>.NativeClassPtr, 100669375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SovietCardChanger>.NativeClassPtr, 100669376);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public SovietCardChanger(IntPtr pointer)
		: base(pointer)
	{
	}
}

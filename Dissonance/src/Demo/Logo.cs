/*
 * Gives managed code a handle to a Logo component that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, its _logo field and three methods once, and stores the
 * pointers in static fields. Every member then reads native memory or invokes the native method
 * through those cached pointers. After each invoke, a native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Dissonance.Demo;

public class Logo : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__logo;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Texture2D _logo
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for _logo. A zero pointer in that slot yields null rather than a wrapper.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo));
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; a null value is converted to a native pointer by
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Logo()
	{
		Il2CppClassPointerStore<Logo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Demo", "Logo");
		// The native class is initialized before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logo>.NativeClassPtr);
		NativeFieldInfoPtr__logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "_logo");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100664061);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846004, XrefRangeEnd = 846009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The null argument array means no parameters; exc receives any native exception, which
		// the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846009, XrefRangeEnd = 846014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public Logo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Logo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object, and this call runs
		// the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

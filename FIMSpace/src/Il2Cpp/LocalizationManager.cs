/*
 * Exposes a native IL2CPP class's static language state and text lookup to managed code through
 * Il2CppInterop. The static constructor resolves the class, its two static fields and its two
 * methods once. The properties then read or write those fields directly in native memory. The
 * methods call into the runtime by method handle, raise any native exception as a managed one, and
 * convert the result back to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class LocalizationManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CurrentLang;

	private static readonly IntPtr NativeFieldInfoPtr_translations;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLangFromUnityLocale_Public_Static_Lang_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_String_String_0;

	public static unsafe Lang CurrentLang
	{
		get
		{
			Lang value;
			// The enum value is copied straight from the static field into the local, so no
			// wrapper object is involved.
			IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr_CurrentLang, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<Lang, string>> translations
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr_translations, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<Lang, string>> result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool for a wrapper.
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<Lang, string>>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppObjectBase obj = value;
			// Stores the native object pointer behind the managed wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_translations, (void*)IL2CPP.Il2CppObjectBaseToPtr(obj));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 405019, RefRangeEnd = 405023, XrefRangeStart = 405009, XrefRangeEnd = 405019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Lang GetCurrentLangFromUnityLocale()
	{
		// The method is static, so the instance argument is IntPtr.Zero and no argument array is
		// passed; the enum result comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLangFromUnityLocale_Public_Static_Lang_0, IntPtr.Zero, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the enum inside the boxed native object, which is then
		// dereferenced.
		return *(Lang*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 405038, RefRangeEnd = 405042, XrefRangeStart = 405023, XrefRangeEnd = 405038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Get(string key)
	{
		// A one-slot argument array on the stack holds the native copy of key for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// Converts the native result string back into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static LocalizationManager()
	{
		// This must run before the field and method lookups below, since each of them uses this
		// class pointer.
		Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationManager");
		NativeFieldInfoPtr_CurrentLang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "CurrentLang");
		NativeFieldInfoPtr_translations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "translations");
		NativeMethodInfoPtr_GetCurrentLangFromUnityLocale_Public_Static_Lang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr_Get_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100667336);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public LocalizationManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

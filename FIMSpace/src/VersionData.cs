/*
 * Wraps a native object that holds a version string. The Version property calls the native getter
 * and setter and converts strings at each crossing. _Version_k__BackingField reads and writes the
 * field named <Version>k__BackingField directly, without running those methods. Every member
 * depends on the handles that the static constructor resolves, so it has to finish first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class VersionData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each access crosses into native code; the getter receives a native string pointer and
	/// converts it to a managed string before returning it.
	/// </summary>
	public unsafe string Version
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot stack array carries the converted string as the native setter's only
			// argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor. Skipping the invoke would leave the allocated object unconstructed.
	/// </summary>
	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VersionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionData>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VersionData()
	{
		// The class is found in Assembly-CSharp.dll with an empty namespace, and class init must
		// run before the field and method lookups that follow.
		Il2CppClassPointerStore<VersionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VersionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionData>.NativeClassPtr);
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionData>.NativeClassPtr, "<Version>k__BackingField");
		NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100665779u);
		NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100665780u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100665781u);
	}

	public VersionData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Touches the field memory directly, so nothing the native Version accessors do runs on this
	/// path.
	/// </summary>
	public unsafe string _Version_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores its pointer with a GC write
			// barrier so the collector tracks the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

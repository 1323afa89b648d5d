/*
 * Wraps the native CloudSave model FileListLinks, which holds a single string, Next. As in
 * FileList, the static constructor resolves the class, the field and four methods before any use.
 * Each member either accesses the field at its native offset or forwards to the native method via
 * il2cpp_runtime_invoke, raising any returned native exception as a managed one. Strings cross the
 * boundary through the IL2CPP string conversion helpers rather than through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Models;

public class FileListLinks : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Next_k__BackingField;

	public unsafe string _Next_k__BackingField
	{
		get
		{
			// The native string pointer at the field's offset is handed straight to the string
			// converter. Unlike the object fields in FileList, this code has no separate zero
			// check.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is first converted to a native string and then stored through the
			// GC write barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor with next as its only argument.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 32714, RefRangeEnd = 32877, XrefRangeStart = 32714, XrefRangeEnd = 32877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FileListLinks(string next = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileListLinks>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(next);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_get_Next_Public_get_String_0;

	public unsafe string Next
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			// Reads Next through the native getter rather than the field, then converts the
			// returned native string.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892688, XrefRangeEnd = 892693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exceptionPtr;
		// The native method builds the path string, which is converted to a managed string on
		// return.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892693, XrefRangeEnd = 892704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exceptionPtr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint num2 = num;
		// A zero result pointer gives null. Otherwise the dictionary is wrapped through the pool.
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2);
	}

	static FileListLinks()
	{
		// The class must be resolved first, because the field and method lookups below all use
		// this pointer.
		Il2CppClassPointerStore<FileListLinks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "FileListLinks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileListLinks>.NativeClassPtr);
		NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileListLinks>.NativeClassPtr, "<Next>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileListLinks>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_get_Next_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileListLinks>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileListLinks>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileListLinks>.NativeClassPtr, 100664035);
	}

	/// <summary>
	/// Wraps an existing native FileListLinks without running its native constructor.
	/// </summary>
	public FileListLinks(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of the CloudSave model type FileList, which pairs a list of
 * FileItem results with a FileListLinks object. The static constructor resolves the native class,
 * its two fields and five methods once, and every other member depends on those pointers. Each
 * member either reads or writes a field at its native offset, or forwards the call through
 * il2cpp_runtime_invoke and raises any returned native exception as a managed one. Object pointers
 * that come back are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Models;

public class FileList : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Results storage field, set by the static constructor. Its offset
	/// is queried again on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Results_k__BackingField;

	public unsafe Il2CppSystem.Collections.Generic.List<FileItem> _Results_k__BackingField
	{
		get
		{
			// The field's address is the object's native base address plus the field offset, and
			// the value stored there is itself an object pointer.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
			nint num2 = *(nint*)num;
			// A zero pointer means the native field holds no list, so no wrapper is created and
			// null is returned.
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FileItem>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns that this object now references the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Links_k__BackingField;

	public unsafe FileListLinks _Links_k__BackingField
	{
		get
		{
			// This is the same offset read as for the Results field, but the pointer is wrapped as
			// FileListLinks.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField));
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FileListLinks>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_FileItem_FileListLinks_0;

	private static readonly nint NativeMethodInfoPtr_get_Results_Public_get_List_1_FileItem_0;

	public unsafe Il2CppSystem.Collections.Generic.List<FileItem> Results
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			// Calls the native getter instead of reading the field, so any logic in the native
			// getter runs. The getter takes no arguments, hence the null argument array.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_FileItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
			// A non-zero exceptionPtr from the native call is raised here as a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FileItem>>(num2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Links_Public_get_FileListLinks_0;

	public unsafe FileListLinks Links
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			// Uses the same native-call pattern as Results and returns the links wrapper, or null
			// when the native getter returns a zero pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Links_Public_get_FileListLinks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FileListLinks>(num2);
		}
	}

	/// <summary>
	/// Allocates a fresh native FileList through the pointer constructor, then runs the native
	/// constructor on it. The object therefore exists before its fields are set. Both arguments may
	/// be left as null.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FileList(Il2CppSystem.Collections.Generic.List<FileItem> results = null, FileListLinks links = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileList>.NativeClassPtr))
	{
		nint exception;
		// The argument array holds one native pointer per parameter, in the order of the native
		// signature: results first, then links.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)results);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)links);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_FileItem_FileListLinks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		// The native constructor's exception, if any, surfaces here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892672, XrefRangeEnd = 892682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exceptionPtr;
		// The native method builds the string, and the returned native string pointer is converted
		// to a managed string.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892682, XrefRangeEnd = 892688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exceptionPtr;
		// The dictionary comes from the native method. A zero result pointer gives null, and any
		// other pointer is wrapped through the pool.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint num2 = num;
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2);
	}

	static FileList()
	{
		// Looks up the native class by assembly, namespace and type name. Every pointer resolved
		// below depends on this one, so it must run first.
		Il2CppClassPointerStore<FileList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "FileList");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileList>.NativeClassPtr);
		// Fields are found by their native names, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileList>.NativeClassPtr, "<Results>k__BackingField");
		NativeFieldInfoPtr__Links_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileList>.NativeClassPtr, "<Links>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_FileItem_FileListLinks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileList>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_get_Results_Public_get_List_1_FileItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileList>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_get_Links_Public_get_FileListLinks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileList>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileList>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileList>.NativeClassPtr, 100664031);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The allocating
	/// constructor above relies on this to hold the newly created object.
	/// </summary>
	public FileList(nint pointer)
		: base(pointer)
	{
	}
}

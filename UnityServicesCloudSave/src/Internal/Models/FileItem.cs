/*
 * Lets managed code read a native file entry's size, creation and modification metadata, write
 * lock, content type and key. The static constructor resolves the native class once, then stores
 * field handles and method handles in static fields that every other member reads. The public
 * getters and the two parameter methods forward each call to a native method through
 * il2cpp_runtime_invoke and convert the returned pointer into a managed value. The
 * underscore-prefixed properties skip the native methods and read or write the object's memory
 * directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.CloudSave.Internal.Models;

/// <summary>
/// Each instance holds only a pointer to a native object and keeps its state in native memory, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class FileItem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor; il2cpp_field_get_offset turns each one into the
	/// byte offset that the underscore-prefixed properties below read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Created_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Modified_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContentType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	/// <summary>
	/// Method handles, also set by the static constructor; each is passed to il2cpp_runtime_invoke
	/// to run the matching native method on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_ModifiedMetadata_ModifiedMetadata_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Created_Public_get_ModifiedMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Modified_Public_get_ModifiedMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	public unsafe long Size
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper has a native pointer, throwing otherwise, so a bad wrapper
			// fails before any native call; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed (null), and a native exception comes back through exc
			// instead of unwinding, so the next line must run before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; the box is unboxed and the 8 bytes at that
			// address are read as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ModifiedMetadata Created
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Created_Public_get_ModifiedMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native ModifiedMetadata, so callers must handle a null Created.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ModifiedMetadata>(intPtr2) : null;
		}
	}

	public unsafe ModifiedMetadata Modified
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modified_Public_get_ModifiedMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ModifiedMetadata>(intPtr2) : null;
		}
	}

	public unsafe string WriteLock
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string ContentType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(27)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Key
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs the native SerializeAsPathParam on this object and returns its string result converted
	/// to a managed string; all formatting happens in native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892621, XrefRangeEnd = 892648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs the native GetAsQueryParam and wraps the returned native dictionary, with a zero result
	/// giving null; edits made through the wrapper act on that native dictionary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892648, XrefRangeEnd = 892672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : null;
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be resolved and initialized
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static FileItem()
	{
		Il2CppClassPointerStore<FileItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "FileItem");
		// Runs the native class's own static initialization, so the native side is ready before
		// any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileItem>.NativeClassPtr);
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<Size>k__BackingField");
		NativeFieldInfoPtr__Created_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<Created>k__BackingField");
		NativeFieldInfoPtr__Modified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<Modified>k__BackingField");
		NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<WriteLock>k__BackingField");
		NativeFieldInfoPtr__ContentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<ContentType>k__BackingField");
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<Key>k__BackingField");
		// Methods are found by metadata token within the class rather than by name, so these
		// numbers must match the native assembly that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Int64_ModifiedMetadata_ModifiedMetadata_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_get_Size_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_get_Created_Public_get_ModifiedMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_get_Modified_Public_get_ModifiedMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_get_ContentType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100664026);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running a native constructor,
	/// so the pointer must already refer to an initialized FileItem.
	/// </summary>
	public FileItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly and bypasses the native getter. The offset is
	/// fetched again on every access rather than cached in a managed field.
	/// </summary>
	public unsafe long _Size_k__BackingField
	{
		get
		{
			// The offset is added in bytes to the object's base address, and the 8 bytes there are
			// read as a long.
			return *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	public unsafe ModifiedMetadata _Created_k__BackingField
	{
		get
		{
			// The field stores a pointer to another native object, so the value at the offset is
			// itself a pointer and is checked for zero before it is wrapped.
			byte* intPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField);
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ModifiedMetadata>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain pointer write,
			// so the native collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull form, lets a null value store a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModifiedMetadata _Modified_k__BackingField
	{
		get
		{
			byte* intPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modified_k__BackingField);
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ModifiedMetadata>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modified_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _WriteLock_k__BackingField
	{
		get
		{
			// As with the object fields, the value at the offset is a pointer to a native string,
			// which is then converted into a managed string.
			byte* val = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set builds a new native string from value and stores its pointer through the
			// write barrier, so the previous native string is no longer referenced by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ContentType_k__BackingField
	{
		get
		{
			byte* val = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Key_k__BackingField
	{
		get
		{
			byte* val = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

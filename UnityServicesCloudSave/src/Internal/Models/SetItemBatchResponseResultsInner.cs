/*
 * Exposes a native IL2CPP object that carries a key and a write-lock string, and routes
 * construction, both getters, path and query serialization through il2cpp_runtime_invoke. Every
 * call relies on handles that the static constructor caches, after it has located and initialised
 * the native class under its own name. Arguments and results cross the boundary as native strings
 * and are converted on each side. A reported native exception is rethrown after every invoke.
 * Separate backing-field properties access the stored strings straight from object memory instead
 * of through the native getters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Models;

public class SetItemBatchResponseResultsInner : Il2CppSystem.Object
{
	/// <summary>
	/// Native Key backing field handle, found by its compiler-style name in the static constructor;
	/// only the _Key_k__BackingField property uses it, to compute the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

	/// <summary>
	/// Handle for the native two-string constructor, which the string constructor invokes on the
	/// newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	/// <summary>
	/// Allocation happens in the this(...) chain through il2cpp_object_new, so by the time the body
	/// runs this wrapper already points at an uninitialised native instance.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetItemBatchResponseResultsInner(string key, string writeLock)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two stack slots hold the converted key and writeLock pointers, in the order the native
		// constructor expects its parameters.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(writeLock);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The out pointer stays zero on success; a non-zero value is turned into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Key
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes sure the wrapper still has a native
			// pointer before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string WriteLock
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894563, XrefRangeEnd = 894573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894573, XrefRangeEnd = 894588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		// A null native result maps to null; otherwise the object pool returns a managed
		// Dictionary wrapper for the pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
	}

	static SetItemBatchResponseResultsInner()
	{
		// Order matters here: the class pointer must exist before class_init and before any of the
		// field and method lookups that follow, since each of them takes that pointer.
		Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "SetItemBatchResponseResultsInner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr);
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr, "<WriteLock>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResultsInner>.NativeClassPtr, 100664237);
	}

	/// <summary>
	/// Adopts an already existing native object; the string constructor relies on it after
	/// allocating.
	/// </summary>
	public SetItemBatchResponseResultsInner(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Key_k__BackingField
	{
		get
		{
			// Reads the string reference at the field's offset inside the native object and
			// converts it, bypassing the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new string
			// reference stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _WriteLock_k__BackingField
	{
		get
		{
			// Direct read at the WriteLock field's offset, the same way the Key backing field is
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new WriteLock value is stored through the write barrier, like the Key setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

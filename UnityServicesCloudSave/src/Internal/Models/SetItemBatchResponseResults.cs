/*
 * Wraps a native IL2CPP object that holds a key string and a write-lock string, and forwards the
 * string constructor, both getters and both methods into the IL2CPP runtime. The static
 * constructor must run first. It resolves the native class, initialises it, and caches the field
 * and method handles that every later call depends on. Strings are converted to native strings on
 * the way in and back to managed strings on the way out. Any exception the native side reports is
 * rethrown after each invoke. The two backing-field properties skip the native getters and read or
 * write object memory directly at each field's offset.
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

public class SetItemBatchResponseResults : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Key backing field, looked up by name in the static constructor; only
	/// the _Key_k__BackingField property uses it, to find the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

	/// <summary>
	/// Handle for the native two-string constructor, which the string constructor below passes to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	/// <summary>
	/// The this(...) call allocates a fresh native object and wraps it first, so the native
	/// constructor below runs on a pointer this wrapper already owns.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetItemBatchResponseResults(string key, string writeLock)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument slots are filled in parameter order, key then writeLock, because the native
		// constructor reads its arguments by position.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(writeLock);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A zero exception pointer means the native constructor finished normally; anything else
		// is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Key
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			// No argument array is passed because the getter takes none; the returned native
			// string pointer is converted to a managed string below.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894538, XrefRangeEnd = 894548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894548, XrefRangeEnd = 894563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		// A zero pointer from the native method becomes null; any other pointer comes back as a
		// managed wrapper over the native string-to-string Dictionary.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
	}

	static SetItemBatchResponseResults()
	{
		// The class pointer is resolved first because every field and method lookup below is made
		// against it, and class_init runs the native type's static setup before any handle is
		// used.
		Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "SetItemBatchResponseResults");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr);
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr, "<WriteLock>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchResponseResults>.NativeClassPtr, 100664232);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the string constructor goes through
	/// this path via its this(...) call.
	/// </summary>
	public SetItemBatchResponseResults(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Key_k__BackingField
	{
		get
		{
			// The field's offset is added to the object's address, and the pointer stored there is
			// converted to a managed string, without calling the native Key getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a raw pointer write, so the
			// garbage collector records the reference the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _WriteLock_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as for Key, made at the WriteLock field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

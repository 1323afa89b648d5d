/*
 * Managed proxy for the native SetProtectedItemBatchRequest class in Unity.Services.CloudSave.dll.
 * Every property and method converts its managed arguments into native pointers, invokes the
 * matching native method through il2cpp_runtime_invoke, rethrows any native exception, and wraps
 * the returned pointer as a managed object. The static constructor resolves the class pointer and
 * all field and method handles once, and every call depends on those handles. The underscore-named
 * properties and PathAndQueryParams skip the native methods and read or write the object's fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Models;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Data;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object that the base wrapper
/// points to.
/// </summary>
public class SetProtectedItemBatchRequest : DataApiBaseRequest
{
	/// <summary>
	/// Native field handles, filled in by the static constructor and used only to look up field
	/// offsets in the raw field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SetItemBatchBody_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0;

	private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result is discarded; the call only makes the getter fail before invoking if the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the string conversion, so a native exception surfaces as a managed
			// throw instead of a conversion of an undefined return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe string PlayerId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Forwards to the native getter and wraps the returned body pointer.
	/// </summary>
	public unsafe SetItemBatchBody SetItemBatchBody
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			SetItemBatchBody result;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SetItemBatchBody>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901224, XrefRangeEnd = 901238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetProtectedItemBatchRequest(string projectId, string playerId, SetItemBatchBody setItemBatchBody = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr))
	{
		nint exc;
		// The argument order must match the native signature: project id, player id, body.
		// Reordering would pass each value into the wrong parameter.
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(projectId),
			IL2CPP.ManagedStringToIl2Cpp(playerId),
			IL2CPP.Il2CppObjectBaseToPtr(setItemBatchBody)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the base path to the native method and returns its string unchanged; what the URL
	/// contains is decided entirely on the native side.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConstructUrl(string requestBasePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(requestBasePath) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Returns the native byte array as a struct-array wrapper, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 900485, RefRangeEnd = 900495, XrefRangeStart = 900485, XrefRangeEnd = 900495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> ConstructBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Il2CppStructArray<byte> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Both arguments use the nullable conversion, so a null token or a null configuration is
	/// passed through as a zero pointer and the native method decides how to handle it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 901329, RefRangeEnd = 901330, XrefRangeStart = 901238, XrefRangeEnd = 901329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(accessToken),
			IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Dictionary<string, string> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Must finish before any other member is used, since every member reads the handles set here.
	/// </summary>
	static SetProtectedItemBatchRequest()
	{
		Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "SetProtectedItemBatchRequest");
		// Runs the native class initializer so the class's native static state is ready before any
		// method is invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracket backing-field
		// names, so these strings must match the native class exactly.
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__SetItemBatchBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, "<SetItemBatchBody>k__BackingField");
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, "PathAndQueryParams");
		// Methods are resolved by metadata token, so each handle depends on the token matching the
		// method the field name describes.
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemBatchRequest>.NativeClassPtr, 100664781);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The other
	/// constructor chains into it after allocating.
	/// </summary>
	public SetProtectedItemBatchRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native ProjectId field directly, giving a setter that the public
	/// ProjectId property does not have.
	/// </summary>
	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			// Field address is the object's base address plus the runtime offset of the field; the
			// pointer stored there is then converted to a managed string.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new string reference;
			// a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the ProjectId field, applied to the player id field.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the stored body reference, bypassing the native getter.
	/// </summary>
	public unsafe SetItemBatchBody _SetItemBatchBody_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBatchBody_k__BackingField));
			nint intPtr = *(nint*)ptr;
			SetItemBatchBody result;
			// A zero stored pointer means no body is set and yields null, matching the public
			// getter.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SetItemBatchBody>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The nullable conversion lets null clear the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBatchBody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field with no matching native method handle in this class, so reads and writes always
	/// go through the raw offset.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

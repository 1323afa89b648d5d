/*
 * Wraps a native Cloud Save request object that holds a project id, a player id and an item body,
 * and lets managed code call its URL, body and header builders. The static constructor looks up
 * the native class once and stores handles to its fields and methods. Each property getter and
 * method then hands this object's native pointer, plus any marshalled arguments, to
 * il2cpp_runtime_invoke with one of those handles. A native exception comes back through an out
 * pointer and is rethrown as a managed exception before the result is converted. The
 * underscore-named properties and PathAndQueryParams skip method calls and read or write the
 * native fields directly at their resolved offsets.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudSave.Internal.Models;

namespace Unity.Services.CloudSave.Internal.Data;

/// <summary>
/// An instance either comes from the three-argument constructor, which allocates and builds a new
/// native object, or from the IntPtr constructor, which wraps a native object that already exists.
/// </summary>
public class SetProtectedItemRequest : DataApiBaseRequest
{
	/// <summary>
	/// This handle and the ones below are static, so every instance shares them. They are assigned
	/// only in the static constructor, which runs before any instance member can use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SetItemBody_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;

	private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0;

	private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is thrown away. The same conversion is done again to
			// supply the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The argument list is null because the getter takes no parameters. The exception
			// pointer is written by the runtime only if the native getter throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This check has to come before the result is converted, so that a failed native call
			// surfaces as a managed exception and not as a returned value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string PlayerId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe SetItemBody SetItemBody
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Any other pointer is turned into a SetItemBody wrapper
			// through the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetItemBody>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901118, XrefRangeEnd = 901132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetProtectedItemRequest(string projectId, string playerId, SetItemBody setItemBody = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr))
	{
		// The three slots must follow the native constructor's parameter order: project id, player
		// id, body. They live on the stack only for the duration of the invoke.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(projectId);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(setItemBody);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConstructUrl(string requestBasePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 900485, RefRangeEnd = 900495, XrefRangeStart = 900485, XrefRangeEnd = 900495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> ConstructBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 901223, RefRangeEnd = 901224, XrefRangeStart = 901132, XrefRangeEnd = 901223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(result);
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved first, because every field and method
	/// lookup below is made against it.
	/// </summary>
	static SetProtectedItemRequest()
	{
		Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "SetProtectedItemRequest");
		// Runs the native class initializer so its static state exists before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr);
		// Fields are looked up by their native names, including the compiler-style names of the
		// auto-property backing fields.
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__SetItemBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, "<SetItemBody>k__BackingField");
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, "PathAndQueryParams");
		// Method handles are resolved by metadata token, not by name. Each token must match the
		// native method that its handle is later invoked as.
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProtectedItemRequest>.NativeClassPtr, 100664774);
	}

	/// <summary>
	/// Wraps an existing native object as it is and does not run the native constructor.
	/// </summary>
	public SetProtectedItemRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset from the object start and
			// converts it to a managed string. This bypasses the native getter entirely.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier so the native collector learns
			// about the new string reference, instead of being written as a plain memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SetItemBody _SetItemBody_k__BackingField
	{
		get
		{
			// The raw pointer is read straight from the field slot. A zero pointer maps to null,
			// and any other pointer maps to a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBody_k__BackingField));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetItemBody>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The conversion that allows null is used here, so assigning null writes a zero
			// pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field has no native accessor method in this class, so direct field access is the only
	/// way it is read or written here.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

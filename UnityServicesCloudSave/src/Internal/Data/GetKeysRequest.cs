/*
 * Wraps the native GetKeysRequest class from Unity.Services.CloudSave.dll so managed code can
 * create it, read its string fields and call its URL, body and header builders. The static
 * constructor finds the native class once, initializes it, and caches field and method handles in
 * static fields that every instance member depends on. Method-style members put managed arguments
 * into a stack array, run the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, and convert the returned pointer into a managed string or pooled wrapper. The
 * underscore-named properties skip native methods entirely and read or write the object's memory
 * at each field's offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Services.Authentication.Internal;
namespace Unity.Services.CloudSave.Internal.Data;

public class GetKeysRequest : DataApiBaseRequest
{
	/// <summary>
	/// Native field handle found by name in the static constructor; the matching backing-field
	/// property adds the runtime's offset for it to the object pointer on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__After_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;

	/// <summary>
	/// Native method handle found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the property or method of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_After_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; ret receives any
			// exception the native getter raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// Turns a native exception into a managed throw before the returned pointer is
			// converted, so a failed call never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string PlayerId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string After
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_After_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native object; the body then runs the
	/// native three-string constructor on it so the fields hold the given values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 899034, RefRangeEnd = 899035, XrefRangeStart = 899001, XrefRangeEnd = 899034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetKeysRequest(string projectId, string playerId, string after = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr))
	{
		// Argument slots must follow the native signature order of projectId, playerId, after;
		// after may be null and is passed as a converted null.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(projectId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(after);
		// Without this invoke the freshly allocated native object would keep default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The single argument is the base path; the native method builds the returned string from it
	/// and the object's own state.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConstructUrl(string requestBasePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
		// ret carries any native exception, which is rethrown before the result string is
		// converted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> ConstructBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		Il2CppStructArray<byte> result;
		// A null native array comes back as null rather than an empty wrapper; otherwise the pool
		// supplies the wrapper for that pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Both arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
	/// token or the default null configuration is passed on as a null pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 899126, RefRangeEnd = 899127, XrefRangeStart = 899035, XrefRangeEnd = 899126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
		// A null native dictionary is returned as null; a non-null one is wrapped through
		// Il2CppObjectPool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup uses it.
	/// </summary>
	static GetKeysRequest()
	{
		Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "GetKeysRequest");
		// Runs the native class's static initialization so later field offsets and method calls
		// see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr);
		// Field lookups use the runtime names, including the compiler-style names of auto-property
		// backing fields.
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__After_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, "<After>k__BackingField");
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, "PathAndQueryParams");
		// Methods are looked up by token rather than name; each token must correspond to the
		// member whose handle it fills.
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_get_After_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysRequest>.NativeClassPtr, 100664641);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor uses it right after il2cpp_object_new.
	/// </summary>
	public GetKeysRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the object's base address plus the field
			// offset and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier so the garbage collector records the new
			// string reference; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as the other backing fields, using the PlayerId field
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _After_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__After_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a null reference in the native After field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__After_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No native method handle is cached for this field, so it is reachable only through direct
	/// field memory, as in the get and set below.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string first, then stored with the write barrier
			// at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Wraps a request object that lives in the IL2CPP runtime, so managed code can build and inspect
 * it. Every member turns its managed arguments into native pointers, then either invokes the
 * matching native method or reads and writes a field at its runtime offset, and converts the
 * result back. The static constructor resolves the class, field and method handles once, and every
 * other member relies on them. After construction, ConstructUrl, ConstructBody and
 * ConstructHeaders forward to native code that produces the URL, body bytes and header map of the
 * request.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Data;

public class GetPublicKeysRequest : DataApiBaseRequest
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and passed to
	/// il2cpp_field_get_offset to locate each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__After_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; each one is what
	/// il2cpp_runtime_invoke calls for the matching managed member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_After_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only guards that this wrapper holds a native
			// pointer before the invoke converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No argument array is passed because the getter takes no parameters; intPtr receives
			// the native exception object, or zero on success.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when intPtr is nonzero, so the conversion below runs only
			// on a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native string pointer comes back as null.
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
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Same invoke pattern as ProjectId; it returns whatever was given as after, which the
	/// constructor defaults to null.
	/// </summary>
	public unsafe string After
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_After_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native instance, binds it through the IntPtr constructor, then
	/// runs the native constructor on it. Without the second step the native fields would keep
	/// their default values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 899866, RefRangeEnd = 899867, XrefRangeStart = 899833, XrefRangeEnd = 899866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPublicKeysRequest(string projectId, string playerId, string after = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Slot order must match the native parameter order (projectId, playerId, after); a null
		// after is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(projectId);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
		intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(after);
		// The returned pointer is unused because the native constructor returns void; failures
		// surface only through intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes requestBasePath as the single native argument and returns the native result as a
	/// managed string, or null when the pointer is zero.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConstructUrl(string requestBasePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer; otherwise Il2CppObjectPool
	/// supplies a managed wrapper for the native byte array.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> ConstructBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		Il2CppStructArray<byte> result;
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			result = il2CppStructArray;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 899958, RefRangeEnd = 899959, XrefRangeStart = 899867, XrefRangeEnd = 899958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.Dictionary<string, string> il2CppDictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr4);
			result = il2CppDictionary;
		}
		return result;
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because class initialisation and
	/// every field and method lookup below take it as their first argument.
	/// </summary>
	static GetPublicKeysRequest()
	{
		Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "GetPublicKeysRequest");
		// Runs the native static initialisation of the class before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr);
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__After_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, "<After>k__BackingField");
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, "PathAndQueryParams");
		// Each handle is the method carrying this metadata token in the resolved class; an invoke
		// uses it as is.
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, 100664689);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, 100664690);
		NativeMethodInfoPtr_get_After_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, 100664692);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPublicKeysRequest>.NativeClassPtr, 100664695);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// public constructor chains here after allocating.
	/// </summary>
	public GetPublicKeysRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field directly instead of going through the native ProjectId getter; the
	/// offset is looked up on every access.
	/// </summary>
	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A null value is stored as a zero pointer, the same state the constructor leaves when after
	/// is omitted.
	/// </summary>
	public unsafe string _After_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__After_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__After_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No native getter is resolved for this field, so it can be read or replaced only through its
	/// field offset.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

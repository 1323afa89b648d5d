/*
 * Wraps an object that lives in the IL2CPP runtime and represents a request to delete public
 * items, forwarding each member to native code through Il2CppInterop. The static constructor
 * resolves the native class, runs its class initializer, and looks up field and method handles, so
 * every other member depends on it having run first. Methods and getters turn managed arguments
 * into native pointers, call il2cpp_runtime_invoke, turn any native exception into a managed one,
 * then convert the returned pointer back. The three field-backed properties skip method calls and
 * read or write the object's memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Services.Authentication.Internal;

namespace Unity.Services.CloudSave.Internal.Data;

/// <summary>
/// Managed view of the native request; the instance holds only a pointer, and all data stays in
/// native memory.
/// </summary>
public class DeletePublicItemsRequest : DataApiBaseRequest
{
	/// <summary>
	/// Field handles filled in by the static constructor and turned into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper holds a native object before invoking; the pointer is
			// fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters; exc
			// receives any native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used, so a native failure surfaces as a managed
			// exception instead of a bad pointer being read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and string conversion path as ProjectId.
	/// </summary>
	public unsafe string PlayerId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it with both strings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 898479, RefRangeEnd = 898480, XrefRangeStart = 898465, XrefRangeEnd = 898479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeletePublicItemsRequest(string projectId, string playerId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots in the native signature's order, projectId then playerId; the stack buffer is
		// valid only for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(projectId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The base path is passed in as a string and the native method builds the full URL; the
	/// managed side only converts the strings in and out.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 897550, RefRangeEnd = 897560, XrefRangeStart = 897550, XrefRangeEnd = 897560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConstructUrl(string requestBasePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns null if the native method returns a zero pointer, otherwise a pooled wrapper over
	/// the native byte array.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint objectPointer = intPtr;
		// For example, a native result of IntPtr.Zero gives null here, while any other pointer is
		// looked up through Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(objectPointer) : null;
	}

	/// <summary>
	/// Arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so a null accessToken or
	/// the default null operationConfiguration goes to native code as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 898570, RefRangeEnd = 898571, XrefRangeStart = 898480, XrefRangeEnd = 898570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds the token and slot 1 the configuration, matching the native parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint objectPointer = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(objectPointer) : null;
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before class_init and before any field
	/// or method lookup uses it.
	/// </summary>
	static DeletePublicItemsRequest()
	{
		// Finds the native class by assembly file name, namespace and type name.
		Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "DeletePublicItemsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr);
		// Native field names are the compiler's auto-property backing-field names, so they must be
		// written exactly as in the native metadata.
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr, "PathAndQueryParams");
		// The tokens must match this class's native metadata; each one selects a single method.
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePublicItemsRequest>.NativeClassPtr, 100664605);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the public constructor also passes
	/// through here after il2cpp_object_new.
	/// </summary>
	public DeletePublicItemsRequest(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset;
			// dereferencing it yields the native string pointer.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the garbage collector's write barrier rather than a raw store, so the collector
			// tracks the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the ProjectId backing field, using the PlayerId field
			// handle.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the PathAndQueryParams field directly in native memory, with the same
	/// offset and write-barrier pattern as the two backing-field properties.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Wraps a native IL2CPP object that describes a request for a leaderboard's versions, so managed
 * code can read its fields and call its methods through Il2CppInterop. The static constructor
 * looks up the native class pointer and then the handles for every field and method against it.
 * Each member converts its managed arguments into native pointers, invokes the native method with
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the result back. The field
 * accessors skip the native methods and read or write memory at the offset the runtime reports,
 * and writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal.Leaderboards;

/// <summary>
/// A wrapper comes either from the three-argument constructor, which allocates and initializes a
/// new native object, or from the pointer constructor, which wraps an object that already exists.
/// </summary>
public class GetLeaderboardVersionsRequest : LeaderboardsApiBaseRequest
{
	/// <summary>
	/// This and the next three handles are set in the static constructor; the backing-field
	/// accessors ask the runtime for each one's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LeaderboardId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Limit_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;

	/// <summary>
	/// This and the following method handles are resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only works as the not-null check on the
			// wrapped pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array is null because the getter takes no parameters; exc receives a
			// native exception pointer, or stays zero.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc becomes a managed exception here, so no conversion below runs on a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later native changes don't
			// reach the returned value.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	public unsafe string LeaderboardId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	public unsafe Il2CppSystem.Nullable<int> Limit
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ret points to a boxed Nullable<int>, which is wrapped as an
			// Il2CppSystem.Nullable<int> rather than converted to a managed int?.
			return new Il2CppSystem.Nullable<int>(ret);
		}
	}

	/// <summary>
	/// The chained this(...) call allocates an uninitialized native object and wraps it first, so
	/// the native constructor below has a live target to run on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1040170, RefRangeEnd = 1040171, XrefRangeStart = 1040134, XrefRangeEnd = 1040170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardVersionsRequest(string projectId, string leaderboardId, Il2CppSystem.Nullable<int> limit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr))
	{
		// Holds one native pointer per constructor parameter, in the declared order.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(projectId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		// The native constructor takes Nullable<int> by value, so the pointer to the unboxed data
		// is passed. The limit wrapper must not be null, because it goes through the NotNull
		// conversion.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(limit));
		nint exc = default(nint);
		// Nothing is returned; the native constructor fills in the object that this wrapper
		// already holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConstructUrl(string requestBasePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for requestBasePath, which becomes a native string before the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> ConstructBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A ret of zero means the native method returned null, so no wrapper is made; otherwise
		// Il2CppObjectPool supplies the managed wrapper for that pointer.
		return (ret == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1040262, RefRangeEnd = 1040263, XrefRangeStart = 1040171, XrefRangeEnd = 1040262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero ret means a null dictionary; otherwise the wrapper comes from the object pool, as
		// in ConstructBody.
		return (ret == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ret);
	}

	static GetLeaderboardVersionsRequest()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it and the allocating constructor reads it.
		Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardVersionsRequest");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr);
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
		NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, "<Limit>k__BackingField");
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, "PathAndQueryParams");
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, 100664104u);
		NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, 100664105u);
		NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, 100664106u);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, 100664107u);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, 100664108u);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, 100664109u);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionsRequest>.NativeClassPtr, 100664110u);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor, so the object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public GetLeaderboardVersionsRequest(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			// Reads the string reference stored at the field's offset inside the native object and
			// copies it to a managed string; the getter method is bypassed.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the garbage collector sees the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _LeaderboardId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: no setter is exposed for this field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _Limit_k__BackingField
	{
		get
		{
			// Computes the address of the struct stored inline in the object, instead of reading a
			// pointer from it.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
			// il2cpp_value_box copies the struct into a new boxed object, so changing the returned
			// value leaves the field unchanged.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// A plain string field with no getter method; it uses the same offset read and write-barrier
	/// write as the backing fields above.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Wraps a native IL2CPP object for a leaderboard request. Managed code can read its project,
 * leaderboard, player-id and metadata values and ask it to build a URL, a body and headers. The
 * static constructor resolves the native class, then looks up field handles by name and method
 * handles by token, and every member below depends on those handles. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke on the native object, rethrow any native
 * exception, and turn the returned pointer into a managed string or a pooled wrapper.
 * Backing-field properties skip the native methods and read or write memory at the field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Services.Authentication.Internal;
using Unity.Services.Leaderboards.Internal.Models;
using UnityEngine.Networking;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal.Leaderboards;

/// <summary>
/// Extends LeaderboardsApiBaseRequest. Each instance holds the pointer of the native object that
/// every call below targets.
/// </summary>
public class GetLeaderboardScoresByPlayerIdsRequest : LeaderboardsApiBaseRequest
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and turned into byte offsets
	/// with il2cpp_field_get_offset whenever a backing-field property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LeaderboardPlayerIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IncludeMetadata_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

	/// <summary>
	/// Native method handles, also filled by the static constructor. Every invoke below passes one
	/// of these, so using a member before static initialization is impossible.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardPlayerIds_Public_get_LeaderboardPlayerIds_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_LeaderboardPlayerIds_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Called only for its null check on the native pointer. The result is discarded and
			// the same conversion repeats inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			// intPtr receives a native exception object if one was thrown. A nonzero value is
			// rethrown here as a managed exception, before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string to a managed one. A zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string LeaderboardId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Same invoke pattern as ProjectId, with the LeaderboardId getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe LeaderboardPlayerIds LeaderboardPlayerIds
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardPlayerIds_Public_get_LeaderboardPlayerIds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LeaderboardPlayerIds result;
			// A zero pointer becomes null instead of a wrapper. Any other pointer is wrapped
			// through Il2CppObjectPool.
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr4 = intPtr3;
				result = Il2CppObjectPool.Get<LeaderboardPlayerIds>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> IncludeMetadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the pointer is a boxed
			// Nullable<bool>, and the wrapper is built around that box.
			return new Il2CppSystem.Nullable<bool>(intPtr2);
		}
	}

	/// <summary>
	/// Two steps, in order: the chained this(IntPtr) call allocates an empty native object of this
	/// class, and then the body runs the native constructor on it with the four arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1039207, RefRangeEnd = 1039208, XrefRangeStart = 1039170, XrefRangeEnd = 1039207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardScoresByPlayerIdsRequest(string projectId, string leaderboardId, LeaderboardPlayerIds leaderboardPlayerIds = null, Il2CppSystem.Nullable<bool> includeMetadata = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Four slots, in the order of the native constructor's parameters: project id, leaderboard
		// id, player ids, include-metadata flag.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(projectId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		// Uses the plain conversion, not the NotNull one, so an omitted leaderboardPlayerIds
		// reaches the native constructor as a zero pointer instead of throwing.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)leaderboardPlayerIds);
		// The native parameter is a value type, so it is passed as a pointer to unboxed data. When
		// includeMetadata is null, a newly allocated native Nullable<bool> object is unboxed in
		// its place. For example, a call with only projectId and leaderboardId still fills all
		// four slots.
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(includeMetadata ?? new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr)))));
		// Runs the native constructor on the object allocated by the chained constructor. Any
		// native exception is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_LeaderboardPlayerIds_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes requestBasePath to the native method and returns the string it builds. A null base
	/// path is forwarded as whatever ManagedStringToIl2Cpp yields for null.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896569, XrefRangeEnd = 896580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string ConstructUrl(string requestBasePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One slot, for the single string argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Asks the native object for the request body. A zero return becomes null rather than an empty
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppStructArray<byte> ConstructBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<byte> result;
		if (!(intPtr2 == (IntPtr)0))
		{
			IntPtr intPtr4 = intPtr3;
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Both arguments go through the plain conversion, so a null accessToken or
	/// operationConfiguration reaches native code as zero. A zero result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1039299, RefRangeEnd = 1039300, XrefRangeStart = 1039208, XrefRangeEnd = 1039299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: access token first, then operation configuration, in the native parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)accessToken);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)operationConfiguration);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Dictionary<string, string> result;
		if (!(intPtr2 == (IntPtr)0))
		{
			IntPtr intPtr4 = intPtr3;
			result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method handle is looked up against it.
	/// </summary>
	static GetLeaderboardScoresByPlayerIdsRequest()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardScoresByPlayerIdsRequest");
		// Runs the native class's static initialization before any instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr);
		// Field handles are resolved by the backing-field names the native class stores for its
		// auto-properties.
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
		NativeFieldInfoPtr__LeaderboardPlayerIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, "<LeaderboardPlayerIds>k__BackingField");
		NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
		// PathAndQueryParams has no backing-field suffix. It is looked up by its plain name.
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, "PathAndQueryParams");
		// Method handles are resolved by metadata token rather than by name. Each token pairs with
		// the handle field it is stored in.
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_get_LeaderboardPlayerIds_Public_get_LeaderboardPlayerIds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_LeaderboardPlayerIds_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardScoresByPlayerIdsRequest>.NativeClassPtr, 100664045);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The pooled wrappers
	/// returned above are built through this path.
	/// </summary>
	public GetLeaderboardScoresByPlayerIdsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, bypassing the native getter used
	/// by ProjectId.
	/// </summary>
	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's base address and dereferences the stored
			// string pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _LeaderboardId_k__BackingField
	{
		get
		{
			// Same offset read as the ProjectId backing field, using the LeaderboardId field
			// handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LeaderboardPlayerIds _LeaderboardPlayerIds_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset. Zero means the field
			// holds no player ids.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardPlayerIds_k__BackingField));
			LeaderboardPlayerIds result;
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<LeaderboardPlayerIds>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value is stored as a zero pointer, because the plain conversion is used here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardPlayerIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
	{
		get
		{
			// This is the address of the value inside the object, not a stored pointer, because
			// Nullable<bool> is a value type held inline.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeMetadata_k__BackingField));
			// Boxes the inline value so it can be wrapped. This property has a getter only, so the
			// field cannot be set through it.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Exposes a string field that has no native getter method. It is reached only through direct
	/// offset access.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the converted string through the write barrier, like the other
			// reference-typed setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

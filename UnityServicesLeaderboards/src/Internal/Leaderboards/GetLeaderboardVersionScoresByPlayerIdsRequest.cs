/*
 * Exposes a native IL2CPP request object to managed code through Il2CppInterop, so each member
 * either calls a native method or reads and writes a native field at its offset. The static
 * constructor resolves the native class, six field handles and nine method handles once, and every
 * other member depends on them. The public constructor allocates a native object and runs the
 * native constructor with five arguments. After that, the property getters, the backing-field
 * accessors and ConstructUrl, ConstructBody and ConstructHeaders all read or act on that same
 * native instance. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions right after each invoke.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.Leaderboards.Internal.Leaderboards;
using Unity.Services.Leaderboards.Internal.Models;
using Unity.Services.Leaderboards.Internal.Http;
namespace Unity.Services.Leaderboards.Internal.Leaderboards;

/// <summary>
/// An instance holds only a handle to the native object, passed to LeaderboardsApiBaseRequest
/// through the IntPtr constructor; all request state lives on the native side.
/// </summary>
public class GetLeaderboardVersionScoresByPlayerIdsRequest : LeaderboardsApiBaseRequest
{
	/// <summary>
	/// Field handles are set once in the static constructor. Adding il2cpp_field_get_offset of a
	/// handle to the native object's base address gives the address where that field's value is
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VersionId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LeaderboardPlayerIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IncludeMetadata_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. The public getters call through these instead of reading the backing
	/// fields directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardPlayerIds_Public_get_LeaderboardPlayerIds_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_LeaderboardPlayerIds_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	/// <summary>
	/// The five public properties all go through the native getter methods rather than the
	/// offset-based backing-field accessors further down.
	/// </summary>
	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The out pointer receives any exception raised natively and is zero on success. It is
			// checked on the next line before the result is touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string LeaderboardId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same pattern as ProjectId: invoke the native getter, rethrow any native exception,
			// then convert the returned native string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string VersionId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe LeaderboardPlayerIds LeaderboardPlayerIds
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter returns an object pointer. It is turned into a wrapper only after
			// the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardPlayerIds_Public_get_LeaderboardPlayerIds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native property holds null, so null is returned instead of
			// asking the object pool for a wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardPlayerIds>(intPtr3) : null;
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> IncludeMetadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a value-type return such as Nullable<bool>, il2cpp_runtime_invoke hands back a
			// boxed object, and that pointer is wrapped here.
			return new Il2CppSystem.Nullable<bool>(intPtr2);
		}
	}

	/// <summary>
	/// Offset-based accessors bypass the native getters. The address is the object's base plus the
	/// field offset, and the pointer stored there is read as a native string.
	/// </summary>
	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector records the new reference. The managed value is first copied
			// into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _LeaderboardId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as ProjectId, targeting the LeaderboardId field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _VersionId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store, targeting the VersionId field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LeaderboardPlayerIds _LeaderboardPlayerIds_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardPlayerIds_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer in the field maps to null; otherwise the object pool supplies a
			// wrapper for the stored object.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardPlayerIds>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper's native object pointer is stored through the write barrier, just as the
			// string fields are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardPlayerIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor has only a getter. il2cpp_value_box copies the inline Nullable&lt;bool&gt;
	/// bytes at the field address into a new boxed object, so changing the returned value does not
	/// change the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeMetadata_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// PathAndQueryParams has no native getter handle among the method handles, so in this class it
	/// is reached only through this offset-based accessor.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The this(...) call allocates the native object with il2cpp_object_new and binds it to this
	/// wrapper before the body runs. The body then invokes the native constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1039895, RefRangeEnd = 1039896, XrefRangeStart = 1039856, XrefRangeEnd = 1039895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardVersionScoresByPlayerIdsRequest(string projectId, string leaderboardId, string versionId, LeaderboardPlayerIds leaderboardPlayerIds = null, Il2CppSystem.Nullable<bool> includeMetadata = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument slots must follow the native constructor's parameter order: projectId,
		// leaderboardId, versionId, the player-id object, then the Nullable<bool>.
		IntPtr* intPtr2 = stackalloc IntPtr[5];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(projectId);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(versionId);
		intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(leaderboardPlayerIds);
		// Il2CppObjectBaseToPtrNotNull throws on null, so a null includeMetadata (the default) is
		// replaced by an empty boxed Nullable<bool>, which is unboxed here so the native side
		// receives the value-type payload rather than an object reference.
		intPtr2[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata ?? new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr))));
		// Runs the native constructor on the object allocated above. Any exception it raises is
		// rethrown as a managed exception on the next line, after the native object already
		// exists.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_LeaderboardPlayerIds_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used. The class lookup and
	/// il2cpp_runtime_class_init come first because every field and method lookup below takes the
	/// class pointer.
	/// </summary>
	static GetLeaderboardVersionScoresByPlayerIdsRequest()
	{
		Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardVersionScoresByPlayerIdsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly
		// for the offset-based accessors to find it.
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
		NativeFieldInfoPtr__VersionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, "<VersionId>k__BackingField");
		NativeFieldInfoPtr__LeaderboardPlayerIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, "<LeaderboardPlayerIds>k__BackingField");
		NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, "PathAndQueryParams");
		// Methods are looked up by metadata token, so each token must match the loaded native
		// assembly for the corresponding wrapper method to reach the right native method.
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr_get_VersionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_get_LeaderboardPlayerIds_Public_get_LeaderboardPlayerIds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_LeaderboardPlayerIds_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardVersionScoresByPlayerIdsRequest>.NativeClassPtr, 100664092);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains here after allocating, and the object pool uses it to wrap returned
	/// pointers.
	/// </summary>
	public GetLeaderboardVersionScoresByPlayerIdsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

	[CallerCount(0)]
	public unsafe Il2CppStructArray<byte> ConstructBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1039987, RefRangeEnd = 1039988, XrefRangeStart = 1039896, XrefRangeEnd = 1039987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
		// The exception check on the next line must come before the result pointer is used,
		// because a failed native call leaves no valid dictionary to wrap.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr4) : null;
	}
}

/*
 * Wraps a native IL2CPP object that models a leaderboard player-score request, and forwards each
 * property read and method call to that object through runtime handles. The static constructor
 * resolves those handles once. The property getters, the constructor and the Construct methods all
 * follow the same path: convert this wrapper to its native pointer, put the arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke, turn any native exception into a managed one,
 * then convert the returned pointer into a managed string or wrapper. The backing-field properties
 * at the end make no method calls; they read or write the native object's memory directly at field
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal.Leaderboards;

/// <summary>
/// Instances hold no managed fields of their own; every value lives in the native object and is
/// reached through the static handles declared below.
/// </summary>
public class GetLeaderboardPlayerScoreRequest : LeaderboardsApiBaseRequest
{
	/// <summary>
	/// Field handles for the compiler-generated backing fields. The raw accessors ask the runtime
	/// for their offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LeaderboardId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IncludeMetadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay zero until
	/// it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call throws before any invoke if this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is rethrown as a managed exception, so the result is converted only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string LeaderboardId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same check-invoke-convert sequence as ProjectId, bound to the LeaderboardId getter
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string PlayerId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence again, bound to the PlayerId getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> IncludeMetadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type return comes back from runtime invoke as a boxed object, which is then
			// wrapped as a nullable proxy.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(pointer);
		}
	}

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// four-argument constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1039077, RefRangeEnd = 1039078, XrefRangeStart = 1039040, XrefRangeEnd = 1039077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardPlayerScoreRequest(string projectId, string leaderboardId, string playerId, Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slots follow the native signature order: project, leaderboard, player, then
		// includeMetadata. Each string is converted into a new native string.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(projectId);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(playerId);
		// A nullable bool is a value type, so the native constructor expects a pointer to its raw
		// data rather than a boxed object; unboxing gives that pointer. The not-null conversion
		// throws on a missing object, so the default null is passed as an empty nullable.
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata ?? new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr))));
		// The native constructor fills the backing fields; nothing is stored on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the base path to the native method and returns its string result unchanged.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896569, XrefRangeEnd = 896580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConstructUrl(string requestBasePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> ConstructBody()
	{
		// Throws if this wrapper has no native object before the parameterless native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result becomes null. Any other pointer is resolved to a typed array wrapper
		// through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
	}

	/// <summary>
	/// Unlike this, both arguments use the nullable conversion, so a null token or configuration
	/// reaches the native method as a zero pointer instead of throwing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1039169, RefRangeEnd = 1039170, XrefRangeStart = 1039078, XrefRangeEnd = 1039169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result maps to null, as in ConstructBody; otherwise a dictionary wrapper comes
		// from the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
	}

	/// <summary>
	/// The order matters here. The class pointer is looked up by assembly, namespace and name
	/// first, because every later field and method lookup needs it.
	/// </summary>
	static GetLeaderboardPlayerScoreRequest()
	{
		Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Leaderboards", "GetLeaderboardPlayerScoreRequest");
		// Runs the native class initialisation before any handle is used, so native static state
		// is ready when the first instance call happens.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr);
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, "<LeaderboardId>k__BackingField");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, "PathAndQueryParams");
		// Each token names exactly one native method. A wrong token would silently bind a wrapper
		// to a different method.
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardPlayerScoreRequest>.NativeClassPtr, 100664037);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor. The public
	/// constructor chains here after allocating a new object.
	/// </summary>
	public GetLeaderboardPlayerScoreRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly: the stored string pointer sits at the object's address plus the
	/// field offset and is converted to a managed string.
	/// </summary>
	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a plain pointer write could leave the new string untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _LeaderboardId_k__BackingField
	{
		get
		{
			// Direct read of the leaderboard id field, using the same offset arithmetic as the
			// project id accessor.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected write, as in the project id setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			// Direct read of the player id field, using the same offset arithmetic.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected write of a newly converted native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only access. The nullable struct is stored inline in the object, not by reference, so
	/// there is no pointer to replace.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
	{
		get
		{
			// Boxing copies the struct bytes at the field offset into a new native object, so
			// changes to the returned wrapper never reach the field.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeMetadata_k__BackingField))));
		}
	}

	/// <summary>
	/// No getter method handle exists for this field, so this raw accessor is the only access this
	/// wrapper offers.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			// The stored string pointer is read at the field offset and converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier like the other string setters; a null value is converted
			// with the same call as any other string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

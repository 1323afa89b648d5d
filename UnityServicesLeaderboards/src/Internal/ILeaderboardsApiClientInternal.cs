/*
 * Exposes a native leaderboard client to managed code, with one method per query: player score,
 * player range, score pages, tier pages and scores by player ids, each also in a form that takes a
 * version id, plus a version listing. The static constructor resolves the native class first and
 * then one method handle per query, and every instance method reads those handles. Each call
 * builds a stack array of native argument pointers and invokes the method through the wrapped
 * object's runtime type. It then turns a native exception into a managed one and wraps the
 * returned native task. Nothing is shared between instances except these static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Leaderboards.Internal.Models;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal;

/// <summary>
/// Managed wrapper over a native leaderboard client. Each method passes its arguments straight to
/// the matching native method and returns the native task it gives back.
/// </summary>
public class ILeaderboardsApiClientInternal : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle, set once in the static constructor and read on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScores_String_Nullable_1_Int32_Nullable_1_Boolean_0;

	/// <summary>
	/// Passes a leaderboard id, a range limit and a metadata flag to the native method and returns
	/// the task it gives back. Completion and the Response value come from the native side. The
	/// method is virtual, so a managed subclass can replace it, but this body itself always goes to
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardScores>> GetPlayerRangeAsync(string leaderboardId, Il2CppSystem.Nullable<int> rangeLimit = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		// This throws if the wrapper has no native object behind it, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime invoke fills this through its out parameter. A zero value after the call
		// means the native method returned without throwing.
		nint exc = default(nint);
		// The argument array is on the stack, so its slots are valid only during this call, and
		// their order must match the native parameter order: id, range limit, metadata flag.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		// Nullable arguments are passed as pointers to their unboxed value data, because the
		// runtime invoke takes value types by address rather than as objects.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rangeLimit));
		// Like the range limit, the flag goes through the null-rejecting conversion. It therefore
		// has to be a wrapper object even when it carries no value, and only its value data lands
		// in the slot.
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		// The method is looked up on the runtime type of this object, not called through the
		// stored pointer directly, so the override of whichever class implements this interface
		// runs.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScores_String_Nullable_1_Int32_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception thrown on the native side is rethrown here as a managed exception, before
		// the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw return value is the native task object's pointer, or zero.
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardScores>> result;
		// A zero pointer means the native call returned no task, and it is passed back as null
		// rather than wrapped.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// The pool returns a managed wrapper for this native task pointer, so the caller
			// awaits the native task through it.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardScores>>>(intPtr);
		}
		// Callers get either null or a task wrapper and need to handle both, as with every method
		// in this class.
		return result;
	}

	/// <summary>
	/// Handle read only by GetPlayerScoreAsync. It holds zero until the static constructor resolves
	/// it from its token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_String_Nullable_1_Boolean_0;

	/// <summary>
	/// Follows the same path as GetPlayerRangeAsync with one argument fewer: the native method
	/// receives only the id and the metadata flag.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardEntry>> GetPlayerScoreAsync(string leaderboardId, Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		// The pointer this returns is thrown away. The call is kept for its check alone, and the
		// same pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots: the leaderboard id, then the metadata flag.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		// Example: if includeMetadata wraps true, this slot points at the bool inside the boxed
		// value, not at the box itself.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		// The stored handle names the interface method. The lookup on the object's class turns it
		// into that class's implementation, and only then is it invoked with the same argument
		// array.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_String_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardEntry>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// The generic argument has to match the native return type of this query, because the
			// pointer is wrapped as that type.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardEntry>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Handle read by GetScoresByPlayerIdsAsync. Its token is the fourth one set in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresWithNotFoundPlayerIds_String_List_1_String_Nullable_1_Boolean_0;

	/// <summary>
	/// Takes the player ids as a native list wrapper rather than a managed list, because the slot
	/// must hold a native object pointer. The strings in that list are already native objects and
	/// are not converted here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardScoresWithNotFoundPlayerIds>> GetScoresByPlayerIdsAsync(string leaderboardId, Il2CppSystem.Collections.Generic.List<string> playerIds, Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		// The player list is passed as an object pointer without a null check, unlike this object
		// and the nullable arguments.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerIds);
		// The metadata flag ends the array at index 2, so three slots cover all the arguments.
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresWithNotFoundPlayerIds_String_List_1_String_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardScoresWithNotFoundPlayerIds>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// Only the generic argument differs from the other methods. The null-or-wrap step is
			// the same.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardScoresWithNotFoundPlayerIds>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Handle read by GetScoresAsync. Its token is the fifth one in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresPage_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0;

	/// <summary>
	/// Offset and limit are passed on without change, so any defaulting or range checking of them
	/// is left to the native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardScoresPage>> GetScoresAsync(string leaderboardId, Il2CppSystem.Nullable<int> offset = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<int> limit = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Four slots in native parameter order: id, offset, limit, metadata flag.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		// Example: an offset wrapping 20 and a limit wrapping 10 put pointers to the ints 20 and
		// 10 in slots 1 and 2. Swapping these two lines would swap their meaning without any error
		// being raised.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(limit));
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		// The array is read by position only, so its length and order must match the native method
		// this handle resolves to.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresPage_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardScoresPage>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardScoresPage>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Handle read by GetScoresByTierAsync and set from the sixth token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardTierScoresPage_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0;

	/// <summary>
	/// Works like GetScoresAsync, but a tier id is inserted after the leaderboard id, which moves
	/// offset, limit and flag up by one slot each.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardTierScoresPage>> GetScoresByTierAsync(string leaderboardId, string tierId, Il2CppSystem.Nullable<int> offset = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<int> limit = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Both string ids come before the three value arguments, matching the native signature.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		// The tier string is converted on its own, so slots 0 and 1 each hold a separate native
		// string.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(tierId);
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(limit));
		ptr[4] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardTierScoresPage_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardTierScoresPage>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// This returns a page typed for tier results, so it can't be swapped for the plain
			// score page from GetScoresAsync.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardTierScoresPage>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Handle read by GetVersionPlayerScoreAsync and set from the seventh token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVersionPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionEntry_String_String_Nullable_1_Boolean_0;

	/// <summary>
	/// Takes the same arguments as GetPlayerScoreAsync plus a version id. The version id takes slot
	/// 1 and pushes the metadata flag to slot 2.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionEntry>> GetVersionPlayerScoreAsync(string leaderboardId, string versionId, Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(versionId);
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		// The task carries a LeaderboardVersionEntry response rather than the LeaderboardEntry of
		// the call without a version, so the two results are different types.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVersionPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionEntry_String_String_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionEntry>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionEntry>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Handle read by GetVersionPlayerRangeAsync and set from the eighth token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVersionPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScores_String_String_Nullable_1_Int32_Nullable_1_Boolean_0;

	/// <summary>
	/// Takes the same arguments as GetPlayerRangeAsync plus a version id. Its four slots hold the
	/// leaderboard id, version id, range limit and metadata flag.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionScores>> GetVersionPlayerRangeAsync(string leaderboardId, string versionId, Il2CppSystem.Nullable<int> rangeLimit = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(versionId);
		// Example: a range limit wrapping 5 leaves slot 2 pointing at the int 5 inside its boxed
		// value, and the flag follows in slot 3.
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rangeLimit));
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVersionPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScores_String_String_Nullable_1_Int32_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionScores>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionScores>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Handle read by GetVersionScoresAsync and set from the ninth token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVersionScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresPage_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0;

	/// <summary>
	/// Takes the same arguments as GetScoresAsync plus a version id, which sits between the
	/// leaderboard id and the paging values.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionScoresPage>> GetVersionScoresAsync(string leaderboardId, string versionId, Il2CppSystem.Nullable<int> offset = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<int> limit = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Five slots: leaderboard id, version id, offset, limit, metadata flag.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(versionId);
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(limit));
		ptr[4] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		// Slot order here is leaderboard id, version id, offset, limit, flag. It differs from
		// GetScoresAsync by the extra string at index 1.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVersionScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresPage_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionScoresPage>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// Wraps the pointer as a page typed for versioned scores.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionScoresPage>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Handle read by GetVersionScoresByPlayerIdsAsync and set from the tenth token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVersionScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresWithNotFoundPlayerIds_String_String_List_1_String_Nullable_1_Boolean_0;

	/// <summary>
	/// Takes the same arguments as GetScoresByPlayerIdsAsync plus a version id. The list is
	/// converted with the plain conversion here too, not the null-rejecting one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionScoresWithNotFoundPlayerIds>> GetVersionScoresByPlayerIdsAsync(string leaderboardId, string versionId, Il2CppSystem.Collections.Generic.List<string> playerIds, Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		// The version id is converted before the list is placed, and the array positions, not the
		// statement order, decide what the native method sees.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(versionId);
		// The player list goes in the third slot, after both string ids.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerIds);
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVersionScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresWithNotFoundPlayerIds_String_String_List_1_String_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionScoresWithNotFoundPlayerIds>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// The response type carries the version-specific form of the scores with ids that were
			// not found.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionScoresWithNotFoundPlayerIds>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Handle read by GetVersionScoresByTierAsync and set from the eleventh token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVersionScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionTierScoresPage_String_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0;

	/// <summary>
	/// Has the most arguments of any method here. Three strings are converted one at a time, and
	/// then three value pointers follow.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionTierScoresPage>> GetVersionScoresByTierAsync(string leaderboardId, string versionId, string tierId, Il2CppSystem.Nullable<int> offset = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<int> limit = default(Il2CppSystem.Nullable<int>), Il2CppSystem.Nullable<bool> includeMetadata = default(Il2CppSystem.Nullable<bool>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Six slots: three string ids followed by three value arguments, in native order.
		void** ptr = stackalloc void*[6];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(versionId);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(tierId);
		// Example: leaderboard "a", version "v", tier "t" with offset 0 and limit 50 fill slots 0
		// to 4 with three native strings and pointers to the ints 0 and 50, and the flag goes in
		// slot 5.
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		ptr[4] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(limit));
		ptr[5] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(includeMetadata));
		// Six pointers go in, so a change to the native parameter list needs the stackalloc size
		// and every index here changed together.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVersionScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionTierScoresPage_String_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionTierScoresPage>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// Wraps the pointer as a page typed for versioned tier results.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersionTierScoresPage>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Handle read by GetVersionsAsync and set from the last token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVersionsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersions_String_Nullable_1_Int32_0;

	/// <summary>
	/// Unlike the score queries, this passes no metadata flag. Only the leaderboard id and an
	/// optional count limit go to the native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersions>> GetVersionsAsync(string leaderboardId, Il2CppSystem.Nullable<int> limit = default(Il2CppSystem.Nullable<int>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardId);
		// This call takes no metadata flag, so the array holds only the id and the limit.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(limit));
		// The array has two slots, and this handle must point at a native method with two
		// parameters, or the runtime reads past the array.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVersionsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersions_String_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersions>> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// Wraps the pointer as a task of Response<LeaderboardVersions>.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<LeaderboardVersions>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Set from the first token in the static constructor, the same way as the other handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_String_Double_Object_String_0;

	/// <summary>
	/// Runs once, before the class's static members or any instance are first used, so every handle
	/// is set before a method body reads it. If any lookup here throws, the runtime reports a type
	/// initialization error on first use of the class, and later uses fail too.
	/// </summary>
	static ILeaderboardsApiClientInternal()
	{
		// The native class must be resolved first, because every method lookup below is made
		// against this class pointer and would fail without it.
		Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal", "ILeaderboardsApiClientInternal");
		// Each native method is found by its metadata token in this class, so a token must match
		// the slot of the method it is stored under, or calls go to a different native method.
		NativeMethodInfoPtr_AddPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_String_Double_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663510);
		// The tokens run one after another from the value above, one per field and twelve in all,
		// ending with the GetVersionsAsync entry.
		NativeMethodInfoPtr_GetPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScores_String_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_GetPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardEntry_String_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_GetScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresWithNotFoundPlayerIds_String_List_1_String_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_GetScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardScoresPage_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_GetScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardTierScoresPage_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_GetVersionPlayerScoreAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionEntry_String_String_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_GetVersionPlayerRangeAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScores_String_String_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_GetVersionScoresAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresPage_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_GetVersionScoresByPlayerIdsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionScoresWithNotFoundPlayerIds_String_String_List_1_String_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_GetVersionScoresByTierAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersionTierScoresPage_String_String_String_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663520);
		// This is the last handle, so once it is set, every field read by the instance methods
		// holds a resolved native method.
		NativeMethodInfoPtr_GetVersionsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_LeaderboardVersions_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiClientInternal>.NativeClassPtr, 100663521);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer must refer to an instance of a class that
	/// implements this interface, or the virtual lookups in each method will not find the expected
	/// methods.
	/// </summary>
	public ILeaderboardsApiClientInternal(nint pointer)
		: base(pointer)
	{
	}
}

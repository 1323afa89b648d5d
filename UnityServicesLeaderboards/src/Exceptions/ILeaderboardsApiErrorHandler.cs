/*
 * Wraps a native IL2CPP object that turns leaderboard service failures into leaderboard exception
 * objects, and exposes its members to managed code. The static constructor finds the native class
 * and one method handle per member before any member runs. Each member then follows the same path:
 * it looks up the override on the object's concrete native type, passes argument pointers to the
 * runtime, rethrows any native exception as a managed one, and maps the returned pointer back to a
 * managed wrapper. The handler keeps no managed state of its own; all behaviour lives in the
 * native implementation.
 */
using System;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Exceptions;
using Unity.Services.Leaderboards.Internal.Http;
using Unity.Services.Leaderboards.Internal.Models;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109
namespace Unity.Services.Leaderboards.Exceptions;

/// <summary>
/// An instance holds only the native object pointer given to its constructor, so two wrappers over
/// the same pointer reach the same native handler.
/// </summary>
public class ILeaderboardsApiErrorHandler : Il2CppObjectBase
{
	/// <summary>
	/// Each handle below is set once in the static constructor and then read by the matching member
	/// to find the override that the native object supplies.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsRateLimited_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleBasicResponseException_Public_Abstract_Virtual_New_LeaderboardsException_HttpException_1_BasicErrorResponse_0;

	private static readonly nint NativeMethodInfoPtr_HandleValidationResponseException_Public_Abstract_Virtual_New_LeaderboardsValidationException_HttpException_1_ValidationErrorResponse_0;

	private static readonly nint NativeMethodInfoPtr_HandleDeserializationException_Public_Abstract_Virtual_New_LeaderboardsException_ResponseDeserializationException_0;

	private static readonly nint NativeMethodInfoPtr_HandleHttpException_Public_Abstract_Virtual_New_LeaderboardsException_HttpException_0;

	private static readonly nint NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_LeaderboardsException_Exception_0;

	private static readonly nint NativeMethodInfoPtr_CreateRateLimitException_Public_Abstract_Virtual_New_LeaderboardsRateLimitedException_0;

	/// <summary>
	/// Asks the native handler whether it is rate limited. The result is a bool the runtime returns
	/// boxed.
	/// </summary>
	public virtual unsafe bool IsRateLimited
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only checks this wrapper's pointer before the
			// invoke uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array matches a getter that takes no parameters.
			void** args = null;
			// Resolving the virtual method on the object itself makes the concrete native type's
			// override run, not the abstract slot. Any native exception comes back through the out
			// pointer instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsRateLimited_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr intPtr);
			// This must come before the unbox. When an exception occurred, the returned pointer is
			// not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool inside the boxed object, and the dereference
			// copies that value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Maps a failed call that carries a basic error body to a leaderboard exception. A null
	/// response is passed to the native side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe LeaderboardsException HandleBasicResponseException(HttpException<BasicErrorResponse> response)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument pointer and is freed when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(response);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleBasicResponseException_Public_Abstract_Virtual_New_LeaderboardsException_HttpException_1_BasicErrorResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Otherwise the pool supplies a
		// wrapper for that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardsException>(intPtr) : null;
	}

	/// <summary>
	/// Works the same way as the basic case, but for a validation error body, and returns the
	/// narrower validation exception type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe LeaderboardsValidationException HandleValidationResponseException(HttpException<ValidationErrorResponse> response)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(response);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleValidationResponseException_Public_Abstract_Virtual_New_LeaderboardsValidationException_HttpException_1_ValidationErrorResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardsValidationException>(intPtr) : null;
	}

	/// <summary>
	/// Maps a response that could not be deserialized to a leaderboard exception through the native
	/// override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe LeaderboardsException HandleDeserializationException(ResponseDeserializationException exception)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleDeserializationException_Public_Abstract_Virtual_New_LeaderboardsException_ResponseDeserializationException_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardsException>(intPtr) : null;
	}

	/// <summary>
	/// Maps a non-generic HTTP failure, one with no typed error body, to a leaderboard exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe LeaderboardsException HandleHttpException(HttpException exception)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleHttpException_Public_Abstract_Virtual_New_LeaderboardsException_HttpException_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardsException>(intPtr) : null;
	}

	/// <summary>
	/// Takes any runtime exception. That makes it the widest of the mapping methods, though the
	/// branching lives in the native override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe LeaderboardsException HandleException(Il2CppSystem.Exception exception)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_LeaderboardsException_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardsException>(intPtr) : null;
	}

	/// <summary>
	/// Takes no arguments, so it passes a null argument array like the getter does. It returns
	/// whatever rate-limit exception the native override builds.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe LeaderboardsRateLimitedException CreateRateLimitException()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateRateLimitException_Public_Abstract_Virtual_New_LeaderboardsRateLimitedException_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardsRateLimitedException>(intPtr) : null;
	}

	/// <summary>
	/// Runs once before the first member access. The class lookup must come first, because every
	/// method lookup needs the class pointer.
	/// </summary>
	static ILeaderboardsApiErrorHandler()
	{
		Il2CppClassPointerStore<ILeaderboardsApiErrorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Exceptions", "ILeaderboardsApiErrorHandler");
		// Each number selects one method of the native class. A number paired with the wrong field
		// would make that member invoke a different native method with mismatched arguments.
		NativeMethodInfoPtr_get_IsRateLimited_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiErrorHandler>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_HandleBasicResponseException_Public_Abstract_Virtual_New_LeaderboardsException_HttpException_1_BasicErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiErrorHandler>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_HandleValidationResponseException_Public_Abstract_Virtual_New_LeaderboardsValidationException_HttpException_1_ValidationErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiErrorHandler>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_HandleDeserializationException_Public_Abstract_Virtual_New_LeaderboardsException_ResponseDeserializationException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiErrorHandler>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_HandleHttpException_Public_Abstract_Virtual_New_LeaderboardsException_HttpException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiErrorHandler>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_LeaderboardsException_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiErrorHandler>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_CreateRateLimitException_Public_Abstract_Virtual_New_LeaderboardsRateLimitedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaderboardsApiErrorHandler>.NativeClassPtr, 100663476);
	}

	/// <summary>
	/// Wraps an existing native object and does not create one. The pointer's lifetime is governed
	/// by the native side.
	/// </summary>
	public ILeaderboardsApiErrorHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

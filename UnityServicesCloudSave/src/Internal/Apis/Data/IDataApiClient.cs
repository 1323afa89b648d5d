/*
 * Gives managed code a wrapper over a native IL2CPP class so it can call thirty-five asynchronous
 * data operations, each taking one request object and an optional Configuration. The static
 * constructor first resolves the native class from an assembly, namespace and class name. It then
 * stores one native method handle per operation in a static readonly field. Each public method
 * checks that the wrapper holds a native object, packs its two argument pointers into a stack
 * array, resolves its handle against the object's actual class and invokes it. A native exception
 * is rethrown in managed code, a zero result becomes null, and any other result is wrapped as the
 * runtime's own generic Task type carrying a Response.
 */
using Il2CppInterop.Runtime.Attributes;


#nullable enable

namespace Unity.Services.CloudSave.Internal.Apis.Data {
	/// <summary>
	/// Derives from Il2CppObjectBase, so an instance holds no data of its own beyond the native
	/// object it wraps. Every method resolves its handle through the runtime's virtual method
	/// lookup, so a call reaches whichever implementation the wrapped object's native class
	/// supplies, not code in this class.
	/// </summary>
	public class IDataApiClient : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
		/// <summary>
		/// Forwards a DeleteCustomItemRequest and an optional Configuration to the native operation
		/// whose handle sits in the matching static field, and wraps the returned native Task as
		/// Task&lt;Response&gt;. This body is the pattern every method below repeats; the others
		/// differ only in request type, handle field and the type argument used to wrap the result.
		/// A change to the marshalling steps therefore has to be made in all thirty-five bodies.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeleteCustomItemAsync(global::Unity.Services.CloudSave.Internal.Data.DeleteCustomItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			// The return value is discarded, so the call acts only as a guard. It throws when this
			// wrapper has no native object, before any argument is converted or the runtime is
			// entered.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object from the invoke below, or zero when
			// the invoked method returns normally. It needs no initial value because the out
			// argument always assigns it.
			nint __exception;
			// Argument block for the native call, with one pointer-sized slot per parameter: two
			// slots, which is 16 bytes in a 64-bit process and 8 in a 32-bit one. The block is
			// stack memory that is valid only until this method returns, and the synchronous
			// invoke below is the only place that reads it.
			var __params = stackalloc nint[2];
			// Slot order must follow the native parameter order, with the request first. Swapping
			// the two slots would hand the configuration object to the native method as its
			// request.
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			// Converted with the plain call rather than the NotNull form used for this, so the
			// default null configuration is accepted and goes across as a zero pointer.
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			// Does two steps in one statement. il2cpp_object_get_virtual_method resolves the
			// stored handle against the runtime class of the wrapped object, which selects that
			// concrete class's implementation. il2cpp_runtime_invoke then calls the result with
			// this as the instance and the argument block as the parameters. The lookup is
			// repeated on every call and is not cached.
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteCustomItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			// Runs before the result is touched: if the native side raised an exception, this
			// throws in managed code and no return value is built.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero pointer returns null instead of a Task, so callers must handle null before
			// awaiting. Any other pointer is wrapped through the object pool as the runtime's own
			// Task type, which is distinct from System.Threading.Tasks.Task. The type argument
			// given to Get must describe the native return type, because the pool builds whatever
			// wrapper it is asked for.
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// Plural counterpart of DeleteCustomItemAsync. It takes a DeleteCustomItemsRequest, uses
		/// its own handle field and, like all ten delete methods here, wraps the result as a Task
		/// of Response with no payload type argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeleteCustomItemsAsync(global::Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			// The handle field selects the operation. The field is only an IntPtr, so pairing this
			// body with another operation's field would still compile and would invoke that other
			// operation with this request.
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteCustomItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// Forwards a DeleteItemRequest. This method and DeleteItemsAsync are the delete pair whose
		/// names carry no Custom, Private, Protected or Public qualifier; both return
		/// Task&lt;Response&gt;.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeleteItemAsync(global::Unity.Services.CloudSave.Internal.Data.DeleteItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			// Only an exception thrown while the native method runs synchronously reaches this
			// check. A failure recorded later inside the returned task is not seen here and shows
			// up only when that task is observed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// Forwards a DeleteItemsRequest to its own handle. The body differs from DeleteItemAsync
		/// only in the request type and the field it reads.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeleteItemsAsync(global::Unity.Services.CloudSave.Internal.Data.DeleteItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Gives the same wrapper type as every other delete operation in this class, so code
			// that consumes the result can be shared across all ten deletes.
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// Forwards a DeletePrivateCustomItemRequest and returns Task&lt;Response&gt;. The Private,
		/// Protected and Public delete groups below each repeat this shape as a singular and a
		/// plural method, and every method has its own request type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeletePrivateCustomItemAsync(global::Unity.Services.CloudSave.Internal.Data.DeletePrivateCustomItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeletePrivateCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePrivateCustomItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// Plural form of DeletePrivateCustomItemAsync. It takes a DeletePrivateCustomItemsRequest
		/// and reads a separate handle field, so the two forms never share a native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeletePrivateCustomItemsAsync(global::Unity.Services.CloudSave.Internal.Data.DeletePrivateCustomItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			// The handle is read from a static readonly field. It is fixed once the static
			// constructor has run and is shared by every instance of this wrapper, so concurrent
			// calls read the same value without any locking.
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeletePrivateCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePrivateCustomItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// Forwards a DeleteProtectedItemRequest through the handle for that operation and returns
		/// the native Task wrapped as Task&lt;Response&gt;, or null when the native side returns no
		/// object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeleteProtectedItemAsync(global::Unity.Services.CloudSave.Internal.Data.DeleteProtectedItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			// The instance is converted a second time here with the NotNull form. The guard above
			// has already checked it, so this conversion yields the same pointer that is passed as
			// the target of the call.
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteProtectedItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteProtectedItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// Plural form of DeleteProtectedItemAsync. It takes a DeleteProtectedItemsRequest and
		/// follows the same marshalling steps with its own handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeleteProtectedItemsAsync(global::Unity.Services.CloudSave.Internal.Data.DeleteProtectedItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteProtectedItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteProtectedItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// Forwards a DeletePublicItemRequest and wraps the result as Task&lt;Response&gt;. As in
		/// every method here, the optional configuration may be omitted, and the call then proceeds
		/// with a zero pointer in the second slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeletePublicItemAsync(global::Unity.Services.CloudSave.Internal.Data.DeletePublicItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeletePublicItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePublicItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// Last of the ten delete methods. It takes a DeletePublicItemsRequest, and the methods
		/// that follow switch from a plain Response to a Response with a payload type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response> DeletePublicItemsAsync(global::Unity.Services.CloudSave.Internal.Data.DeletePublicItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeletePublicItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePublicItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The wrapper returned here has no payload type to read. Only the Response wrapper
			// itself is available to the caller once the task completes.
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response>>(__result);
		}

		/// <summary>
		/// First of the ten read methods. It forwards a GetCustomItemsRequest and wraps the result
		/// as Task&lt;Response&lt;GetItemsResponse&gt;&gt;. Because the Response here is generic,
		/// the nested type handed to the pool must name both the Response and its payload type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>> GetCustomItemsAsync(global::Unity.Services.CloudSave.Internal.Data.GetCustomItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetCustomItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Example: a non-zero pointer here becomes a Task<Response<GetItemsResponse>> wrapper.
			// This is the same wrapper type that GetItemsAsync, GetPrivateCustomItemsAsync,
			// GetProtectedItemsAsync and GetPublicItemsAsync produce, so one result handler serves
			// all five.
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>>>(__result);
		}

		/// <summary>
		/// Keys counterpart of GetCustomItemsAsync. It takes a GetCustomKeysRequest and wraps the
		/// result with GetKeysResponse instead of GetItemsResponse; the five Keys methods share
		/// that payload type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>> GetCustomKeysAsync(global::Unity.Services.CloudSave.Internal.Data.GetCustomKeysRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetCustomKeysRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The payload type argument here is GetKeysResponse. Copying the return line from an
			// Items method without changing it would make the pool wrap the same native task under
			// the wrong payload type.
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a GetItemsRequest, the unqualified read request, and returns the native task
		/// wrapped as Task&lt;Response&lt;GetItemsResponse&gt;&gt;, or null for a zero result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>> GetItemsAsync(global::Unity.Services.CloudSave.Internal.Data.GetItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			// If operationConfiguration is left at its default, the call takes exactly this path,
			// with a zero pointer in the second slot. No separate overload exists for calls
			// without a configuration.
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a GetKeysRequest and wraps the result as
		/// Task&lt;Response&lt;GetKeysResponse&gt;&gt;. It is the unqualified member of the five
		/// Keys methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>> GetKeysAsync(global::Unity.Services.CloudSave.Internal.Data.GetKeysRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetKeysRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a GetPrivateCustomItemsRequest and wraps the result with GetItemsResponse, the
		/// same payload type as the other four Items reads. Only the request type and the handle
		/// differ from those methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>> GetPrivateCustomItemsAsync(global::Unity.Services.CloudSave.Internal.Data.GetPrivateCustomItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrivateCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetPrivateCustomItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a GetPrivateCustomKeysRequest and wraps the result as
		/// Task&lt;Response&lt;GetKeysResponse&gt;&gt;. It pairs with GetPrivateCustomItemsAsync in
		/// the same way GetCustomKeysAsync pairs with GetCustomItemsAsync.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>> GetPrivateCustomKeysAsync(global::Unity.Services.CloudSave.Internal.Data.GetPrivateCustomKeysRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrivateCustomKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetPrivateCustomKeysRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			// Raises before the wrapper is built, so a caller never receives a Task for a call
			// whose native side threw synchronously.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a GetProtectedItemsRequest to its own handle and returns
		/// Task&lt;Response&lt;GetItemsResponse&gt;&gt;, or null when the native method returns no
		/// object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>> GetProtectedItemsAsync(global::Unity.Services.CloudSave.Internal.Data.GetProtectedItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProtectedItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetProtectedItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a GetProtectedKeysRequest and wraps the result with GetKeysResponse. The body
		/// differs from GetProtectedItemsAsync only in the request type, the handle field and the
		/// payload type argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>> GetProtectedKeysAsync(global::Unity.Services.CloudSave.Internal.Data.GetProtectedKeysRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProtectedKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetProtectedKeysRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a GetPublicItemsRequest and returns
		/// Task&lt;Response&lt;GetItemsResponse&gt;&gt;. It is the last of the five Items reads.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>> GetPublicItemsAsync(global::Unity.Services.CloudSave.Internal.Data.GetPublicItemsRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			// The lookup uses the wrapped object's own class, so two instances of different native
			// implementations can run different code for the same handle.
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPublicItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetPublicItemsRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetItemsResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a GetPublicKeysRequest and wraps the result as
		/// Task&lt;Response&lt;GetKeysResponse&gt;&gt;. It closes the group of ten read methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>> GetPublicKeysAsync(global::Unity.Services.CloudSave.Internal.Data.GetPublicKeysRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPublicKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetPublicKeysRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.GetKeysResponse>>>(__result);
		}

		/// <summary>
		/// First of five query methods, each of which returns
		/// Task&lt;Response&lt;QueryIndexResponse&gt;&gt;. This one forwards a
		/// QueryDefaultCustomDataRequest through the handle stored for it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>> QueryDefaultCustomDataAsync(global::Unity.Services.CloudSave.Internal.Data.QueryDefaultCustomDataRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryDefaultCustomDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultCustomDataRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// All five query methods wrap with the same QueryIndexResponse payload, so their
			// results can be handled alike whatever request type produced them.
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a QueryDefaultPlayerDataRequest. The query methods have no singular and plural
		/// pairs; each takes one distinct request type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>> QueryDefaultPlayerDataAsync(global::Unity.Services.CloudSave.Internal.Data.QueryDefaultPlayerDataRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryDefaultPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultPlayerDataRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a QueryPrivateCustomDataRequest and wraps the native result as
		/// Task&lt;Response&lt;QueryIndexResponse&gt;&gt;, or returns null for a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>> QueryPrivateCustomDataAsync(global::Unity.Services.CloudSave.Internal.Data.QueryPrivateCustomDataRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryPrivateCustomDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryPrivateCustomDataRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a QueryProtectedPlayerDataRequest through its handle. The body is identical to
		/// the other queries apart from the request type and field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>> QueryProtectedPlayerDataAsync(global::Unity.Services.CloudSave.Internal.Data.QueryProtectedPlayerDataRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryProtectedPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryProtectedPlayerDataRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a QueryPublicPlayerDataRequest and is the last query method. Like the others,
		/// it returns the runtime's Task type, which has to be consumed with that type's own API
		/// rather than as a System task.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>> QueryPublicPlayerDataAsync(global::Unity.Services.CloudSave.Internal.Data.QueryPublicPlayerDataRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryPublicPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryPublicPlayerDataRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.QueryIndexResponse>>>(__result);
		}

		/// <summary>
		/// First of ten write methods. It forwards a SetCustomItemRequest and wraps the result as
		/// Task&lt;Response&lt;SetItemResponse&gt;&gt;. Single-item writes use SetItemResponse and
		/// batch writes use SetItemBatchResponse.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>> SetCustomItemAsync(global::Unity.Services.CloudSave.Internal.Data.SetCustomItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetCustomItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Wraps with SetItemResponse. The matching batch method below wraps with
			// SetItemBatchResponse, so the two results are different wrapper types even though the
			// requests are related.
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>>>(__result);
		}

		/// <summary>
		/// Batch form of SetCustomItemAsync. It takes a SetCustomItemBatchRequest and wraps the
		/// result as Task&lt;Response&lt;SetItemBatchResponse&gt;&gt;, using its own handle field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>> SetCustomItemBatchAsync(global::Unity.Services.CloudSave.Internal.Data.SetCustomItemBatchRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCustomItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetCustomItemBatchRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a SetItemRequest, the unqualified single write, and returns
		/// Task&lt;Response&lt;SetItemResponse&gt;&gt;, or null for a zero native result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>> SetItemAsync(global::Unity.Services.CloudSave.Internal.Data.SetItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			// The invoke is synchronous and returns as soon as the native method hands back its
			// Task object. Completion of the write is observed later through that task, not by
			// this call returning.
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a SetItemBatchRequest and wraps the result with SetItemBatchResponse. It pairs
		/// with SetItemAsync as the batch form.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>> SetItemBatchAsync(global::Unity.Services.CloudSave.Internal.Data.SetItemBatchRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetItemBatchRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a SetPrivateCustomItemRequest to its handle and returns
		/// Task&lt;Response&lt;SetItemResponse&gt;&gt;. The Private, Protected and Public write
		/// groups below each come as a single and a batch method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>> SetPrivateCustomItemAsync(global::Unity.Services.CloudSave.Internal.Data.SetPrivateCustomItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPrivateCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetPrivateCustomItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>>>(__result);
		}

		/// <summary>
		/// Batch form of SetPrivateCustomItemAsync. It takes a SetPrivateCustomItemBatchRequest and
		/// wraps the result as Task&lt;Response&lt;SetItemBatchResponse&gt;&gt;.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>> SetPrivateCustomItemBatchAsync(global::Unity.Services.CloudSave.Internal.Data.SetPrivateCustomItemBatchRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			// The batch request goes in the same single slot as any other request. The two-slot
			// layout holds for batch and single writes alike, because each operation takes exactly
			// one request object.
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPrivateCustomItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetPrivateCustomItemBatchRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a SetProtectedItemRequest and returns
		/// Task&lt;Response&lt;SetItemResponse&gt;&gt;, built through the same guard, invoke,
		/// exception check and wrapping steps as every method here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>> SetProtectedItemAsync(global::Unity.Services.CloudSave.Internal.Data.SetProtectedItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetProtectedItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetProtectedItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>>>(__result);
		}

		/// <summary>
		/// Batch form of SetProtectedItemAsync. It takes a SetProtectedItemBatchRequest and wraps
		/// the result as Task&lt;Response&lt;SetItemBatchResponse&gt;&gt;.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>> SetProtectedItemBatchAsync(global::Unity.Services.CloudSave.Internal.Data.SetProtectedItemBatchRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetProtectedItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetProtectedItemBatchRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>>>(__result);
		}

		/// <summary>
		/// Forwards a SetPublicItemRequest through its own handle and returns
		/// Task&lt;Response&lt;SetItemResponse&gt;&gt;, or null when no object comes back.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>> SetPublicItemAsync(global::Unity.Services.CloudSave.Internal.Data.SetPublicItemRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPublicItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetPublicItemRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemResponse>>>(__result);
		}

		/// <summary>
		/// Last of the thirty-five operations and batch form of SetPublicItemAsync. It takes a
		/// SetPublicItemBatchRequest and wraps the result as
		/// Task&lt;Response&lt;SetItemBatchResponse&gt;&gt;.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>> SetPublicItemBatchAsync(global::Unity.Services.CloudSave.Internal.Data.SetPublicItemBatchRequest request, global::Unity.Services.CloudSave.Internal.Configuration? operationConfiguration = null) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __params = stackalloc nint[2];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPublicItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetPublicItemBatchRequest_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Like every return in this class, this line needs the static constructor to have set
			// the handle read above; the constructor runs before the first instance exists, so
			// that holds.
			return __result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.CloudSave.Internal.Response<global::Unity.Services.CloudSave.Internal.Models.SetItemBatchResponse>>>(__result);
		}

#region Constructors
		/// <summary>
		/// Wraps an existing native object by its pointer, which the base class keeps. No native
		/// object is created here, so this constructor suits pointers the runtime already holds,
		/// such as those passed to the pool.
		/// </summary>
		public IDataApiClient(nint pointer) : base(pointer) { }
#endregion

#region IL2CPP Interop Fields
		/// <summary>
		/// Reads the class pointer from the per-type pointer store that the static constructor
		/// fills. Every method lookup in the static constructor depends on this value.
		/// </summary>
		public static System.IntPtr NativeClassPtr => Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataApiClient>.NativeClassPtr;
		/// <summary>
		/// One handle field per operation, thirty-five in all, each read by exactly one public
		/// method. The fields are readonly and are assigned only in the static constructor, so they
		/// cannot change after type initialisation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_DeleteCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteCustomItemRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeleteCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteCustomItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeleteItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteItemRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeleteItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeletePrivateCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePrivateCustomItemRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeletePrivateCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePrivateCustomItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeleteProtectedItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteProtectedItemRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeleteProtectedItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteProtectedItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeletePublicItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePublicItemRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeletePublicItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePublicItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetCustomItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetCustomKeysRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetKeysRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPrivateCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetPrivateCustomItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPrivateCustomKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetPrivateCustomKeysRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetProtectedItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetProtectedItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetProtectedKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetProtectedKeysRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPublicItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetPublicItemsRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPublicKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetPublicKeysRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QueryDefaultCustomDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultCustomDataRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QueryDefaultPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultPlayerDataRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QueryPrivateCustomDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryPrivateCustomDataRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QueryProtectedPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryProtectedPlayerDataRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QueryPublicPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryPublicPlayerDataRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetCustomItemRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetCustomItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetCustomItemBatchRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetItemRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetItemBatchRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetPrivateCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetPrivateCustomItemRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetPrivateCustomItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetPrivateCustomItemBatchRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetProtectedItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetProtectedItemRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetProtectedItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetProtectedItemBatchRequest_Configuration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetPublicItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetPublicItemRequest_Configuration_0;
		/// <summary>
		/// Last handle field. Adding an operation means adding a field here, an assignment in the
		/// static constructor and a method body that reads the field.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SetPublicItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetPublicItemBatchRequest_Configuration_0;

		/// <summary>
		/// Runs once, before any static member is read or any instance is created. This ordering
		/// ensures that the class pointer and every handle are set before any method body reads
		/// them.
		/// </summary>
		static IDataApiClient() {
			// Must come first: each lookup below reads NativeClassPtr, which returns the value
			// stored here. The class is located by assembly file name, namespace and class name,
			// so a rename on the native side changes what this line finds.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataApiClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Apis.Data", "IDataApiClient");
			// Each handle is looked up on the class resolved above by its own token. The
			// assignments follow the field declaration order, one token per field.
			NativeMethodInfoPtr_DeleteCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteCustomItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664835);
			NativeMethodInfoPtr_DeleteCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteCustomItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664836);
			NativeMethodInfoPtr_DeleteItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664837);
			NativeMethodInfoPtr_DeleteItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664838);
			NativeMethodInfoPtr_DeletePrivateCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePrivateCustomItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664839);
			NativeMethodInfoPtr_DeletePrivateCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePrivateCustomItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664840);
			NativeMethodInfoPtr_DeleteProtectedItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteProtectedItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664841);
			NativeMethodInfoPtr_DeleteProtectedItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteProtectedItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664842);
			NativeMethodInfoPtr_DeletePublicItemAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePublicItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664843);
			NativeMethodInfoPtr_DeletePublicItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_DeletePublicItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664844);
			NativeMethodInfoPtr_GetCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetCustomItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664845);
			NativeMethodInfoPtr_GetCustomKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetCustomKeysRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664846);
			NativeMethodInfoPtr_GetItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664847);
			NativeMethodInfoPtr_GetKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetKeysRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664848);
			NativeMethodInfoPtr_GetPrivateCustomItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetPrivateCustomItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664849);
			NativeMethodInfoPtr_GetPrivateCustomKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetPrivateCustomKeysRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664850);
			NativeMethodInfoPtr_GetProtectedItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetProtectedItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664851);
			NativeMethodInfoPtr_GetProtectedKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetProtectedKeysRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664852);
			NativeMethodInfoPtr_GetPublicItemsAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetItemsResponse_GetPublicItemsRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664853);
			NativeMethodInfoPtr_GetPublicKeysAsync_Public_Abstract_Virtual_New_Task_1_Response_1_GetKeysResponse_GetPublicKeysRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664854);
			NativeMethodInfoPtr_QueryDefaultCustomDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultCustomDataRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664855);
			NativeMethodInfoPtr_QueryDefaultPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultPlayerDataRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664856);
			NativeMethodInfoPtr_QueryPrivateCustomDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryPrivateCustomDataRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664857);
			NativeMethodInfoPtr_QueryProtectedPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryProtectedPlayerDataRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664858);
			NativeMethodInfoPtr_QueryPublicPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_QueryIndexResponse_QueryPublicPlayerDataRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664859);
			NativeMethodInfoPtr_SetCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetCustomItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664860);
			NativeMethodInfoPtr_SetCustomItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetCustomItemBatchRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664861);
			NativeMethodInfoPtr_SetItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664862);
			NativeMethodInfoPtr_SetItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetItemBatchRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664863);
			NativeMethodInfoPtr_SetPrivateCustomItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetPrivateCustomItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664864);
			NativeMethodInfoPtr_SetPrivateCustomItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetPrivateCustomItemBatchRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664865);
			NativeMethodInfoPtr_SetProtectedItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetProtectedItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664866);
			NativeMethodInfoPtr_SetProtectedItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetProtectedItemBatchRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664867);
			NativeMethodInfoPtr_SetPublicItemAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemResponse_SetPublicItemRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664868);
			// Final lookup. If a token were paired with the wrong field, the corresponding method
			// would invoke another operation, and no check here would detect it.
			NativeMethodInfoPtr_SetPublicItemBatchAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SetItemBatchResponse_SetPublicItemBatchRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664869);
		}
#endregion
	}
}

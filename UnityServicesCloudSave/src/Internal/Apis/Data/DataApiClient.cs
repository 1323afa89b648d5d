using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Unity.Services.CloudSave.Internal.Data;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;

namespace Unity.Services.CloudSave.Internal.Apis.Data
{
    /// <summary>
    /// Defines the API endpoints for the data API
    /// </summary>
    public partial class DataApiClient : BaseApiClient
    {
        /// <summary>
        /// Queries for the player&apos;s default data
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<QueryIndexResponse>> QueryDefaultPlayerDataAsync(QueryDefaultPlayerDataRequest request, Configuration operationConfiguration = null){
            // All query methods share one response type, QueryIndexResponse; only the request type
            // and the target store differ between them.
            return InvokeNative<Task<Response<QueryIndexResponse>>>(NativeMethodInfoPtr_QueryDefaultPlayerDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultPlayerDataRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Queries for the player&apos;s private custom data. This can be used to query for trigger data that shouldn&apos;t be seen by the player
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<QueryIndexResponse>> QueryPrivateCustomDataAsync(QueryPrivateCustomDataRequest request, Configuration operationConfiguration = null){
            // Custom data here is private, so queries go through a separate endpoint from the
            // public and protected player stores.
            return InvokeNative<Task<Response<QueryIndexResponse>>>(NativeMethodInfoPtr_QueryPrivateCustomDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryPrivateCustomDataRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Queries for the player&apos;s protected data. This data can be modified by the player and only be read by the project
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<QueryIndexResponse>> QueryProtectedPlayerDataAsync(QueryProtectedPlayerDataRequest request, Configuration operationConfiguration = null){
            return InvokeNative<Task<Response<QueryIndexResponse>>>(NativeMethodInfoPtr_QueryProtectedPlayerDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryProtectedPlayerDataRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Queries for the player&apos;s public data. This data is readable by everyone and can be modified by the project and the player
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<QueryIndexResponse>> QueryPublicPlayerDataAsync(QueryPublicPlayerDataRequest request, Configuration operationConfiguration = null){
            return InvokeNative<Task<Response<QueryIndexResponse>>>(NativeMethodInfoPtr_QueryPublicPlayerDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryPublicPlayerDataRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Sets data for the player in the custom namespace.
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<SetItemResponse>> SetCustomItemAsync(SetCustomItemRequest request, Configuration operationConfiguration = null){
            // Single item saves return SetItemResponse and batch saves return
            // SetItemBatchResponse; the Custom, Private Custom, Protected and default variants
            // differ only in the request type and native method.
            return InvokeNative<Task<Response<SetItemResponse>>>(NativeMethodInfoPtr_SetCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetCustomItemRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Sets a batch of data for the player in the custom namespace.
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<SetItemBatchResponse>> SetCustomItemBatchAsync(SetCustomItemBatchRequest request, Configuration operationConfiguration = null){
            // Batch saves send the whole batch as one request object in one native call; nothing
            // in this wrapper splits it into parts or checks how many items it holds.
            return InvokeNative<Task<Response<SetItemBatchResponse>>>(NativeMethodInfoPtr_SetCustomItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetCustomItemBatchRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Sets data for the player.
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<SetItemResponse>> SetItemAsync(SetItemRequest request, Configuration operationConfiguration = null){
            return InvokeNative<Task<Response<SetItemResponse>>>(NativeMethodInfoPtr_SetItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetItemRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Sets a batch of data for the player.
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<SetItemBatchResponse>> SetItemBatchAsync(SetItemBatchRequest request, Configuration operationConfiguration = null){
            return InvokeNative<Task<Response<SetItemBatchResponse>>>(NativeMethodInfoPtr_SetItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetItemBatchRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Sets private data for the player in the custom namespace.
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<SetItemResponse>> SetPrivateCustomItemAsync(SetPrivateCustomItemRequest request, Configuration operationConfiguration = null){
            return InvokeNative<Task<Response<SetItemResponse>>>(NativeMethodInfoPtr_SetPrivateCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetPrivateCustomItemRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Sets a batch of private data for the player in the custom namespace.
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<SetItemBatchResponse>> SetPrivateCustomItemBatchAsync(SetPrivateCustomItemBatchRequest request, Configuration operationConfiguration = null){
            return InvokeNative<Task<Response<SetItemBatchResponse>>>(NativeMethodInfoPtr_SetPrivateCustomItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetPrivateCustomItemBatchRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Sets protected data for the player.
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<SetItemResponse>> SetProtectedItemAsync(SetProtectedItemRequest request, Configuration operationConfiguration = null){
            return InvokeNative<Task<Response<SetItemResponse>>>(NativeMethodInfoPtr_SetProtectedItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetProtectedItemRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Sets a batch of protected data for the player.
        /// </summary>
        /// <param name="request">Request's parameters</param>
        /// <param name="operationConfiguration">Specific configuration for the operation that will overrides service's Configuration object</param>
        public virtual Task<Response<SetItemBatchResponse>> SetProtectedItemBatchAsync(SetProtectedItemBatchRequest request, Configuration operationConfiguration = null){
            return InvokeNative<Task<Response<SetItemBatchResponse>>>(NativeMethodInfoPtr_SetProtectedItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetProtectedItemBatchRequest_Configuration_0, request, operationConfiguration);}

        /// <summary>
        /// Shared path for every endpoint above: it passes this client, the request and the
        /// optional configuration to the native method and wraps the returned pointer. The caller
        /// supplies the method info pointer, so each public method must pass the pointer that
        /// matches its own request and response types, or the native call gets arguments of the
        /// wrong shape.
        /// </summary>
        private unsafe T InvokeNative<T>(nint methodInfo, Il2CppObjectBase request, Il2CppObjectBase operationConfiguration) where T : Il2CppObjectBase
        {
            // The receiver must be a live native object; the NotNull conversion throws rather than
            // handing a zero instance pointer to the runtime call.
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exactly two argument slots, in the order of the native signature: request first,
            // then configuration. Reordering them would pass each object as the other's type.
            nint* arguments = stackalloc nint[2];
            // A null request becomes a zero pointer here instead of throwing, so any null check on
            // the request happens on the native side, not in this wrapper.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // The configuration is optional and defaults to null, which is sent as a zero pointer;
            // the summaries describe it as overriding the service's Configuration object only when
            // given.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            nint exception;
            // The runtime invoke does not throw a managed exception itself; any exception raised
            // by the native method is reported through the out parameter instead.
            var result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)arguments, out exception);
            // This must run before the result is used: when the native call failed, the result
            // pointer is not a valid response, and the error has to surface here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result is returned as null rather than wrapped. Otherwise the pointer is
            // turned into a managed wrapper of type T through the object pool, so callers get the
            // pending native Task of the response and await or inspect it themselves.
            return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
        }
    }
}

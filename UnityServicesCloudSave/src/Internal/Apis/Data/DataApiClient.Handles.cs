/*
 * Exposes a native DataApiClient object to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class once and caches a handle for each
 * field and method. SetPublicItemAsync and SetPublicItemBatchAsync turn their arguments into
 * native pointers, invoke the cached method handle on this instance's pointer, rethrow any native
 * exception and wrap the returned pointer. The property accessors use the cached field handles to
 * read or write the object's memory at each field's offset. The nested type follows the same
 * pattern for a boxed value type, unboxing it before each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Data;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;

namespace Unity.Services.CloudSave.Internal.Apis.Data;

public partial class DataApiClient : BaseApiClient
{
  /// <summary>
  /// Forwards to the native SetPublicItemAsync through its cached method handle. The native Task is
  /// wrapped as a managed Task of Response of SetItemResponse, so completion and results come from
  /// the native side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 906507, XrefRangeEnd = 906519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe Task<Response<SetItemResponse>> SetPublicItemAsync(SetPublicItemRequest request,
    Configuration? operationConfiguration = null)
  {
    // The returned pointer is discarded here; the same conversion is repeated below to supply the
    // instance argument to il2cpp_runtime_invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Each managed argument becomes a raw native object pointer, because the native method takes
    // native objects rather than the managed wrappers.
    var param_request = (nint)IL2CPP.Il2CppObjectBaseToPtr(request);
    var param_operationConfiguration = (nint)IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
    // The stack array holds argument pointers in native parameter order, request first and
    // configuration second. Swapping them would give the native method the wrong object in each
    // slot. The array lives only until this method returns, which is long enough because the
    // invoke call has returned before then.
    var ptrParams = stackalloc nint[2] { param_request, param_operationConfiguration };
    // Calls the native method on this instance. An exception thrown natively is reported through
    // ptrException instead of propagating.
    var ptrReturn = IL2CPP.il2cpp_runtime_invoke(DataApiClient
      .NativeMethodInfoPtr_SetPublicItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetPublicItemRequest_Configuration_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out var ptrException);
    // A nonzero exception pointer becomes a managed exception here, so the return pointer is used
    // only when the native call did not throw.
    Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var ptrRet0 = ptrReturn;
    // A zero return becomes null instead of a wrapper around an empty pointer. Otherwise the
    // pointer is wrapped as the generic Task type named here, which must match the native return
    // type.
    return ptrReturn == 0 ? null : Il2CppObjectPool.Get<Task<Response<SetItemResponse>>>(ptrRet0);
  }
  
  /// <summary>
  /// Same path as SetPublicItemAsync, but with the batch request type and its own method handle,
  /// producing a task of Response of SetItemBatchResponse.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 906519, XrefRangeEnd = 906531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe Task<Response<SetItemBatchResponse>> SetPublicItemBatchAsync(SetPublicItemBatchRequest request,
    Configuration? operationConfiguration = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var param_request = (nint)IL2CPP.Il2CppObjectBaseToPtr(request);
    var param_operationConfiguration = (nint)IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
    // Slot order again follows the native signature: batch request, then the per-call
    // configuration.
    var ptrParams = stackalloc nint[2] { param_request, param_operationConfiguration };
    var ptrReturn = IL2CPP.il2cpp_runtime_invoke(DataApiClient
      .NativeMethodInfoPtr_SetPublicItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetPublicItemBatchRequest_Configuration_0, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out var ptrException);
    Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var ptrRet0 = ptrReturn;
    // As in SetPublicItemAsync, a zero pointer yields null and any other pointer is wrapped as the
    // batch task type.
    return ptrReturn == 0 ? null : Il2CppObjectPool.Get<Task<Response<SetItemBatchResponse>>>(ptrRet0);
  }

  /// <summary>
  /// Field handles, set by the static constructor from the native field names. The accessors turn
  /// them into byte offsets on each access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__accessToken;
  private static readonly nint NativeFieldInfoPtr__baseTimeout;
  private static readonly nint NativeFieldInfoPtr__configuration;
  /// <summary>
  /// Method handles, each a native method info pointer resolved once by the static constructor and
  /// passed as the first argument to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_set_Configuration_Public_set_Void_Configuration_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_IAccessToken_Configuration_0;
  /// <summary>
  /// Each field name gives the method name, its modifiers, its return type and its parameter types,
  /// one handle per native overload.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_DeleteCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_DeleteCustomItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_DeleteCustomItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeleteCustomItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_DeleteItemAsync_Public_Virtual_Final_New_Task_1_Response_DeleteItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_DeleteItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeleteItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_DeletePrivateCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_DeletePrivateCustomItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_DeletePrivateCustomItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeletePrivateCustomItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_DeleteProtectedItemAsync_Public_Virtual_Final_New_Task_1_Response_DeleteProtectedItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_DeleteProtectedItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeleteProtectedItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_DeletePublicItemAsync_Public_Virtual_Final_New_Task_1_Response_DeletePublicItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_DeletePublicItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeletePublicItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetCustomItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetCustomItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetCustomKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetCustomKeysRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetKeysRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetPrivateCustomItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetPrivateCustomItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetPrivateCustomKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetPrivateCustomKeysRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetProtectedItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetProtectedItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetProtectedKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetProtectedKeysRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetPublicItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetPublicItemsRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_GetPublicKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetPublicKeysRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_QueryDefaultCustomDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultCustomDataRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_QueryDefaultPlayerDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultPlayerDataRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_QueryPrivateCustomDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryPrivateCustomDataRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_QueryProtectedPlayerDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryProtectedPlayerDataRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_QueryPublicPlayerDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryPublicPlayerDataRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetCustomItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetCustomItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetCustomItemBatchRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetItemBatchRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetPrivateCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetPrivateCustomItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetPrivateCustomItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetPrivateCustomItemBatchRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetProtectedItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetProtectedItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetProtectedItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetProtectedItemBatchRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetPublicItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetPublicItemRequest_Configuration_0;
  private static readonly nint NativeMethodInfoPtr_SetPublicItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetPublicItemBatchRequest_Configuration_0;

  /// <summary>
  /// Resolves the native class by assembly, namespace and class name, then derives every cached
  /// handle from that class pointer. Every other member reads these statics, and the runtime runs
  /// this constructor before any of them are used.
  /// </summary>
  static DataApiClient()
  {
    // Keeps the class pointer in Il2CppClassPointerStore keyed by DataApiClient, so it can be
    // reached by type and not only inside this constructor.
    Il2CppClassPointerStore<DataApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Apis.Data", "DataApiClient");
    var classPtr = Il2CppClassPointerStore<DataApiClient>.NativeClassPtr;
    // Runs the native class initializer before any lookups, so native static fields such as
    // _baseTimeout hold their initial values before they can be read.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Fields are looked up by their native names, which must match exactly, including the leading
    // underscore.
    NativeFieldInfoPtr__accessToken = IL2CPP.GetIl2CppField(classPtr, "_accessToken");
    NativeFieldInfoPtr__baseTimeout = IL2CPP.GetIl2CppField(classPtr, "_baseTimeout");
    NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(classPtr, "_configuration");
    // Methods are looked up by numeric token rather than by name, so these constants must match
    // the loaded assembly. They run consecutively in the same order as the handle fields above.
    NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
    NativeMethodInfoPtr_set_Configuration_Public_set_Void_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
    NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
    NativeMethodInfoPtr_DeleteCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_DeleteCustomItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
    NativeMethodInfoPtr_DeleteCustomItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeleteCustomItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
    NativeMethodInfoPtr_DeleteItemAsync_Public_Virtual_Final_New_Task_1_Response_DeleteItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
    NativeMethodInfoPtr_DeleteItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeleteItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
    NativeMethodInfoPtr_DeletePrivateCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_DeletePrivateCustomItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
    NativeMethodInfoPtr_DeletePrivateCustomItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeletePrivateCustomItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
    NativeMethodInfoPtr_DeleteProtectedItemAsync_Public_Virtual_Final_New_Task_1_Response_DeleteProtectedItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
    NativeMethodInfoPtr_DeleteProtectedItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeleteProtectedItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
    NativeMethodInfoPtr_DeletePublicItemAsync_Public_Virtual_Final_New_Task_1_Response_DeletePublicItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
    NativeMethodInfoPtr_DeletePublicItemsAsync_Public_Virtual_Final_New_Task_1_Response_DeletePublicItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
    NativeMethodInfoPtr_GetCustomItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetCustomItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
    NativeMethodInfoPtr_GetCustomKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetCustomKeysRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
    NativeMethodInfoPtr_GetItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
    NativeMethodInfoPtr_GetKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetKeysRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
    NativeMethodInfoPtr_GetPrivateCustomItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetPrivateCustomItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);
    NativeMethodInfoPtr_GetPrivateCustomKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetPrivateCustomKeysRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
    NativeMethodInfoPtr_GetProtectedItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetProtectedItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
    NativeMethodInfoPtr_GetProtectedKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetProtectedKeysRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
    NativeMethodInfoPtr_GetPublicItemsAsync_Public_Virtual_Final_New_Task_1_Response_1_GetItemsResponse_GetPublicItemsRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
    NativeMethodInfoPtr_GetPublicKeysAsync_Public_Virtual_Final_New_Task_1_Response_1_GetKeysResponse_GetPublicKeysRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
    NativeMethodInfoPtr_QueryDefaultCustomDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultCustomDataRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
    NativeMethodInfoPtr_QueryDefaultPlayerDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryDefaultPlayerDataRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
    NativeMethodInfoPtr_QueryPrivateCustomDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryPrivateCustomDataRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
    NativeMethodInfoPtr_QueryProtectedPlayerDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryProtectedPlayerDataRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
    NativeMethodInfoPtr_QueryPublicPlayerDataAsync_Public_Virtual_Final_New_Task_1_Response_1_QueryIndexResponse_QueryPublicPlayerDataRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
    NativeMethodInfoPtr_SetCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetCustomItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
    NativeMethodInfoPtr_SetCustomItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetCustomItemBatchRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
    NativeMethodInfoPtr_SetItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
    NativeMethodInfoPtr_SetItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetItemBatchRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
    NativeMethodInfoPtr_SetPrivateCustomItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetPrivateCustomItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
    NativeMethodInfoPtr_SetPrivateCustomItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetPrivateCustomItemBatchRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
    NativeMethodInfoPtr_SetProtectedItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetProtectedItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
    NativeMethodInfoPtr_SetProtectedItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetProtectedItemBatchRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664905);
    NativeMethodInfoPtr_SetPublicItemAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemResponse_SetPublicItemRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
    NativeMethodInfoPtr_SetPublicItemBatchAsync_Public_Virtual_Final_New_Task_1_Response_1_SetItemBatchResponse_SetPublicItemBatchRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
  }

  /// <summary>
  /// Wraps an existing native object at the given pointer and does not create a new native
  /// DataApiClient. The pointer goes to the base class unchanged.
  /// </summary>
  public DataApiClient(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native _accessToken field directly in memory, so no native getter or
  /// setter logic runs.
  /// </summary>
  public unsafe IAccessToken _accessToken
  {
    get
    {
      // The field address is the object's base pointer plus the field's byte offset. For example,
      // an object at 0x1000 with an offset of 0x10 gives 0x1010, where one pointer-sized value is
      // read.
      var fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessToken);
      var valuePtr = *(nint*)fieldAddress;
      // A zero field gives null; any other value is wrapped as IAccessToken.
      return valuePtr == 0 ? null : Il2CppObjectPool.Get<IAccessToken>(valuePtr);
    }
    set
    {
      var instancePtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the garbage collector's write barrier instead of writing the pointer
      // directly, so the collector learns of the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessToken), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Static field with a getter only. Each read copies the current native value into a local int,
  /// so a caller holding an earlier result does not see later native changes.
  /// </summary>
  public static unsafe int _baseTimeout
  {
    get
    {
      int value;
      // The runtime writes the field value into the local's address. The local's int type must
      // match the native field's size, or the write would not fit.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__baseTimeout, &value);
      return value;
    }
  }

  /// <summary>
  /// Same in-place access as _accessToken, for the Configuration stored on the instance. It is
  /// separate from the operationConfiguration argument passed on each call.
  /// </summary>
  public unsafe Configuration _configuration
  {
    get
    {
      // Offset is looked up from the field handle on every access instead of being cached in a
      // field.
      var fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration);
      var valuePtr = *(nint*)fieldAddress;
      return valuePtr == 0 ? null : Il2CppObjectPool.Get<Configuration>(valuePtr);
    }
    set
    {
      var instancePtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Goes through the write barrier as well, for the same reason as the _accessToken setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [ObfuscatedName("Unity.Services.CloudSave.Internal.Apis.Data.DataApiClient/<DeleteCustomItemAsync>d__7")]
  public sealed partial class _DeleteCustomItemAsync_d__7 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Handles for the nested type's own fields and methods. They are kept apart from the outer
    /// class's handles because they belong to a different native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
  
    private static readonly nint NativeFieldInfoPtr___t__builder;
  
    private static readonly nint NativeFieldInfoPtr_operationConfiguration;
  
    private static readonly nint NativeFieldInfoPtr___4__this;
  
    private static readonly nint NativeFieldInfoPtr_request;
  
    private static readonly nint NativeFieldInfoPtr__statusCodeToTypeMap_5__2;
  
    private static readonly nint NativeFieldInfoPtr___u__1;
  
    /// <summary>
    /// MoveNext and SetStateMachine use the two method handles that follow; no member shown here
    /// reads the field handles above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
  
    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
  
    /// <summary>
    /// Calls the native MoveNext with no arguments, so the argument array passed to the invoke is
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902469, XrefRangeEnd = 902563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The wrapper refers to a boxed value, so the pointer is unboxed to reach the value's data.
      // An instance method on a value type takes that data pointer as its receiver, not the box
      // itself. Changes made by the native call therefore land inside the box this wrapper holds.
      var ptrReturn = IL2CPP.il2cpp_runtime_invoke(DataApiClient._DeleteCustomItemAsync_d__7
        .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ptrException);
      // Any native exception raised by MoveNext is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(ptrException);
    }
  
    /// <summary>
    /// Passes a single IAsyncStateMachine pointer in a one-slot stack array, using the same unboxed
    /// receiver as MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902563, XrefRangeEnd = 902569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The state machine argument is converted to its native object pointer before being placed
      // in the array.
      var param_stateMachine = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      var ptrParams = stackalloc nint[1] { param_stateMachine };
      // The receiver is unboxed here as well, since the native method reads the value's fields
      // starting at that data pointer.
      var ptrReturn = IL2CPP.il2cpp_runtime_invoke(DataApiClient._DeleteCustomItemAsync_d__7
        .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrParams, out var ptrException);
      Il2CppException.RaiseExceptionIfNecessary(ptrException);
    }
  }
}

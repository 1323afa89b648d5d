/*
 * Exposes a native Multiplay service object to managed code as a thin wrapper. Each public method
 * packs its arguments into a stack array of native pointers and calls the matching native method
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed throw and wraps
 * a non-zero result pointer in a managed object. The static constructor resolves the native class,
 * its two fields and its method pointers once, and every call depends on those cached pointers.
 * Field-style properties skip the native methods and read or write the object's memory at offsets
 * the runtime reports. Nested types mirror native async state machines and a capture object, and
 * reach their data the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Unity.Services.Multiplay;
using Unity.Services.Multiplay.Http;
using Unity.Services.Multiplay.Internal;
using Unity.Services.Multiplay.Sqp;
using Unity.Services.Multiplay.Wire.Internal;
using UnityEngine.Events;

namespace Unity.Services.Multiplay.Internal;

/// <summary>
/// Keeps no instance fields of its own. All instance data lives in the native object whose pointer
/// the base Il2CppSystem.Object holds, so two wrappers over the same pointer read and change the
/// same state. Only static pointers are stored on the managed side.
/// </summary>
public class WrappedMultiplayService : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native accessor methods, so any logic they contain takes effect on each read or
	/// write. _ServerConfig_k__BackingField, by contrast, touches the object's memory directly.
	/// </summary>
	public virtual unsafe ServerConfig ServerConfig
	{
		// Each read is a full native call. The getter keeps nothing on the managed side between
		// calls, so every read costs one invoke.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads this wrapper's native pointer before anything else; the value is discarded and
			// read again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr2 = default(nint);
			// The getter has no parameters, so a null argument array stands in for stack slots.
			nint* param_ = null;
			// The return value is a raw native object pointer. The out value receives a native
			// exception pointer, which is zero when the getter finished normally.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerConfig_Public_Virtual_Final_New_get_ServerConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr2);
			// Has to come before the result is used. When the native getter threw, the returned
			// pointer is meaningless, and this call raises the matching managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Zero becomes null; any other pointer is turned into a ServerConfig wrapper by the
			// object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ServerConfig>(intPtr);
		}
		// Assigning runs the native setter method. To change the stored reference without running
		// native code, go through _ServerConfig_k__BackingField instead.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			// One pointer-sized slot holds the setter's only argument. Stack memory is enough
			// because il2cpp_runtime_invoke has read the slots by the time it returns.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The instance travels separately from the argument array. Value is converted with the
			// null-tolerant Il2CppObjectBaseToPtr, so assigning null sends a zero pointer to the
			// native setter rather than throwing here.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServerConfig_Private_set_Void_ServerConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// The setter returns nothing, so checking the native exception pointer is the only
			// handling the call's outcome gets.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Construction takes two steps. The chained this(nint) call allocates a native instance from
	/// the class pointer, and the body then runs the native constructor on it with serviceSdk.
	/// Creating an instance triggers the static constructor first, so the class pointer is set when
	/// the chained call reads it. Without the body's invoke, whatever the native constructor sets
	/// up would stay unset.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1106451, RefRangeEnd = 1106453, XrefRangeStart = 1106417, XrefRangeEnd = 1106451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WrappedMultiplayService(IMultiplayServiceSdk serviceSdk)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// serviceSdk goes through the null-tolerant conversion, so null reaches the native
		// constructor as a zero pointer; whether that is rejected is decided there.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)serviceSdk);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMultiplayServiceSdk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// A native exception here aborts the managed constructor, so no wrapper reaches the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the task produced by the native method. It is typed as the Il2CppSystem task rather
	/// than System.Threading.Tasks.Task, because only the Il2CppSystem namespace is imported for
	/// Task. A zero result becomes null, not a completed task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106453, XrefRangeEnd = 1106461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task ReadyServerForPlayersAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// A null argument array is valid only because the native method takes no parameters.
		// Adding a parameter would need stack slots like the ServerConfig setter uses.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyServerForPlayersAsync_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// An exception raised while the native method runs surfaces here as a managed throw,
		// before any task is returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Same calling shape as ReadyServerForPlayersAsync but through its own cached method pointer.
	/// Both methods share a signature, so swapping the two pointer fields would compile and run yet
	/// call the opposite native operation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106461, XrefRangeEnd = 1106469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task UnreadyServerAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnreadyServerAsync_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Takes one callbacks object and returns a native Task&lt;IServerEvents&gt;. The pool wraps
	/// the result with that closed generic type, which has to match the native method's declared
	/// return type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106469, XrefRangeEnd = 1106481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task<IServerEvents> SubscribeToServerEventsAsync(MultiplayEventCallbacks callbacks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callbacks);
		// callbacks goes through the null-tolerant conversion, so a null callbacks object is
		// passed on as zero rather than rejected in managed code.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToServerEventsAsync_Public_Virtual_Final_New_Task_1_IServerEvents_MultiplayEventCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == 0) ? null : Il2CppObjectPool.Get<Task<IServerEvents>>(result);
	}

	/// <summary>
	/// Takes no arguments and hands back the native Task&lt;string&gt; wrapped as it is; this
	/// method converts no text.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1106493, RefRangeEnd = 1106494, XrefRangeStart = 1106481, XrefRangeEnd = 1106493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task<string> GetPayloadAllocationAsPlainText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPayloadAllocationAsPlainText_Public_Virtual_Final_New_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == 0) ? null : Il2CppObjectPool.Get<Task<string>>(result);
	}

	/// <summary>
	/// Forwards a callbacks object and a message string to the native method. The slots must follow
	/// the native parameter order, callbacks first and message second, because the runtime matches
	/// slots to parameters by position.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1106570, RefRangeEnd = 1106571, XrefRangeStart = 1106531, XrefRangeEnd = 1106570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMessageReceived(MultiplayEventCallbacks callbacks, string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Two pointer-sized slots, one per parameter. The message slot starts one pointer width
		// in: on a 64-bit process sizeof(nint) is 8, so the native string pointer is stored at
		// byte offset 8. The managed string is first turned into a native string object, since the
		// native method expects a native string pointer in that slot.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callbacks);
		((nint*)((nint)ptr + (nint)1 * (nint)sizeof(nint)))[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageReceived_Private_Void_MultiplayEventCallbacks_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// The method returns nothing, so a raised native exception is the only outcome a caller
		// can observe.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a JObject to native code and wraps the MultiplayAllocation it returns. The cast
	/// through object compiles for any JObject type. At run time it succeeds only for an instance
	/// deriving from Il2CppObjectBase; any other non-null object throws InvalidCastException before
	/// native code runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1106604, RefRangeEnd = 1106605, XrefRangeStart = 1106571, XrefRangeEnd = 1106604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiplayAllocation CreateMultiplayAllocationFromJson(JObject jObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr2 = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)jObject);
		// A null jObject is sent as a zero pointer; the native method decides whether that yields
		// a null result or an exception.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMultiplayAllocationFromJson_Private_MultiplayAllocation_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result comes back as null, so callers have to test for null rather than expect an
		// exception when nothing is built.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<MultiplayAllocation>(intPtr);
	}

	/// <summary>
	/// Same marshalling as CreateMultiplayAllocationFromJson; only the method pointer and the
	/// result's wrapper type differ. The two must stay paired, or one kind of native object would
	/// be wrapped as the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106605, XrefRangeEnd = 1106638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiplayDeallocation CreateMultiplayDeallocationFromJson(JObject jObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr2 = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)jObject);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMultiplayDeallocationFromJson_Private_MultiplayDeallocation_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<MultiplayDeallocation>(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static field of this class is read,
	/// and fills every pointer the other members depend on. Order matters: the class pointer has to
	/// be stored and the class initialised before its fields and methods are looked up.
	/// </summary>
	static WrappedMultiplayService()
	{
		// The assembly file, namespace and class name must match the native class exactly, because
		// every later lookup starts from the pointer found here.
		Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Internal", "WrappedMultiplayService");
		// Initialises the native class's own static state, so it is ready before any native method
		// is invoked through the pointers that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr);
		// Fields are found by name and kept as field handles. Their byte offsets are requested
		// again on every property access instead of being stored.
		NativeFieldInfoPtr_m_MultiplayServiceSdk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, "m_MultiplayServiceSdk");
		// The native field name contains angle brackets, which a C# identifier cannot hold, so the
		// property that uses this handle spells the name with underscores.
		NativeFieldInfoPtr__ServerConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, "<ServerConfig>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which keeps methods with
		// equal names apart. Each token only fits the native assembly it was taken from.
		NativeMethodInfoPtr_get_ServerConfig_Public_Virtual_Final_New_get_ServerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_set_ServerConfig_Private_set_Void_ServerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr__ctor_Public_Void_IMultiplayServiceSdk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_ReadyServerForPlayersAsync_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_UnreadyServerAsync_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_SubscribeToServerEventsAsync_Public_Virtual_Final_New_Task_1_IServerEvents_MultiplayEventCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_GetPayloadAllocationAsPlainText_Public_Virtual_Final_New_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663453);
		// This pointer denotes an open generic method, which has to be closed over a payload type
		// before it can run. MethodInfoStoreGeneric, at the end of the class, does that per type.
		NativeMethodInfoPtr_GetPayloadAllocationFromJsonAs_Public_Virtual_Final_New_Task_1_TPayload_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_StartServerQueryHandlerAsync_Public_Virtual_Final_New_Task_1_IServerQueryHandler_UInt16_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_ConnectToServerCheckAsync_Public_Task_1_IServerQueryHandler_UInt16_String_String_String_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_OnMessageReceived_Private_Void_MultiplayEventCallbacks_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_CreateMultiplayAllocationFromJson_Private_MultiplayAllocation_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_CreateMultiplayDeallocationFromJson_Private_MultiplayDeallocation_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, 100663459);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and no native constructor runs. The
	/// serviceSdk constructor chains through here right after allocating.
	/// </summary>
	public WrappedMultiplayService(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct view of the native field holding the SDK object. Reads and writes bypass every native
	/// method, so no native code reacts to a change.
	/// </summary>
	public unsafe IMultiplayServiceSdk m_MultiplayServiceSdk
	{
		get
		{
			// Adds the runtime-reported field offset to the object's address and reads the pointer
			// stored there. With an offset of 16, for example, the reference is the pointer-sized
			// value that starts 16 bytes into the object.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MultiplayServiceSdk));
			// An unset field reads as null, which lets callers see a missing SDK without any
			// native call.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IMultiplayServiceSdk>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through the GC write barrier instead of a plain memory write, so
			// the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MultiplayServiceSdk)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the ServerConfig field directly, so unlike the ServerConfig property, no
	/// native accessor code runs.
	/// </summary>
	public unsafe ServerConfig _ServerConfig_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerConfig_k__BackingField));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ServerConfig>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning null stores a zero pointer through the barrier, which the getter then
			// reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field handles and method pointers here are written only by the static constructor and
	/// only read afterwards, which is why each is static readonly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_MultiplayServiceSdk;

	private static readonly nint NativeFieldInfoPtr__ServerConfig_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ServerConfig_Public_Virtual_Final_New_get_ServerConfig_0;

	private static readonly nint NativeMethodInfoPtr_set_ServerConfig_Private_set_Void_ServerConfig_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IMultiplayServiceSdk_0;

	private static readonly nint NativeMethodInfoPtr_ReadyServerForPlayersAsync_Public_Virtual_Final_New_Task_0;

	private static readonly nint NativeMethodInfoPtr_UnreadyServerAsync_Public_Virtual_Final_New_Task_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeToServerEventsAsync_Public_Virtual_Final_New_Task_1_IServerEvents_MultiplayEventCallbacks_0;

	private static readonly nint NativeMethodInfoPtr_GetPayloadAllocationAsPlainText_Public_Virtual_Final_New_Task_1_String_0;

	/// <summary>
	/// Shared by every payload type; each closed MethodInfoStoreGeneric derives its own callable
	/// method pointer from this one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPayloadAllocationFromJsonAs_Public_Virtual_Final_New_Task_1_TPayload_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartServerQueryHandlerAsync_Public_Virtual_Final_New_Task_1_IServerQueryHandler_UInt16_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ConnectToServerCheckAsync_Public_Task_1_IServerQueryHandler_UInt16_String_String_String_String_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_OnMessageReceived_Private_Void_MultiplayEventCallbacks_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateMultiplayAllocationFromJson_Private_MultiplayAllocation_JObject_0;

	private static readonly nint NativeMethodInfoPtr_CreateMultiplayDeallocationFromJson_Private_MultiplayDeallocation_JObject_0;

	/// <summary>
	/// Managed view of a native nested class with one instance method that takes a message string.
	/// The class holds a WrappedMultiplayService reference and a callbacks object. The attribute
	/// records the full native name, and the static constructor finds the class by its nested name.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Internal.WrappedMultiplayService/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_callbacks;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SubscribeToServerEventsAsync_b__0_Internal_Void_String_0;

		/// <summary>
		/// Unlike the nint constructor, this creates a new native object and runs its parameterless
		/// native constructor on it.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			nint* param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends message as the single argument. The service and the callbacks are not passed; they
		/// sit in this object's __4__this and callbacks fields, so whatever those fields hold when
		/// the call runs is what is available to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106175, XrefRangeEnd = 1106182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SubscribeToServerEventsAsync_b__0(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeToServerEventsAsync_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass8_0()
		{
			// The nested class is found inside the outer class, so this depends on
			// Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr already being set.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			// Field names are the runtime's own, angle brackets included; the matching C#
			// properties replace the brackets with underscores.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "callbacks");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr__SubscribeToServerEventsAsync_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663461);
		}

		public __c__DisplayClass8_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the service instance; like every reference field in this file, it is
		/// written through the GC write barrier.
		/// </summary>
		public unsafe WrappedMultiplayService __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<WrappedMultiplayService>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The callbacks object carried by this capture instance; a zero field reads as null.
		/// </summary>
		public unsafe MultiplayEventCallbacks callbacks
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<MultiplayEventCallbacks>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Managed view of a native async state machine struct. It holds a state number, a builder that
	/// yields a string, the owning service and an awaiter over a Response&lt;string&gt; task. It
	/// derives from Il2CppSystem.ValueType, so an instance here is a boxed struct and its methods
	/// act on the data inside the box.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Internal.WrappedMultiplayService/<GetPayloadAllocationAsPlainText>d__9")]
	public sealed class _GetPayloadAllocationAsPlainText_d__9 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step. The invoke target is the unboxed data
		/// address, because instance methods of a value type expect a pointer to the struct itself
		/// rather than to the box header in front of it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106182, XrefRangeEnd = 1106220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			// The step writes its progress into the box's own memory, so __1__state read
			// afterwards reflects it.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes stateMachine as the only argument, again against the unboxed data; a null
		/// stateMachine is sent as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106220, XrefRangeEnd = 1106226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint* param_ = stackalloc nint[1];
			*param_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param_, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static _GetPayloadAllocationAsPlainText_d__9()
		{
			// Looks the struct type up by its nested name inside the outer class. The field and
			// method lookups come after the class initialisation on the next line.
			Il2CppClassPointerStore<_GetPayloadAllocationAsPlainText_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, "<GetPayloadAllocationAsPlainText>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPayloadAllocationAsPlainText_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadAllocationAsPlainText_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadAllocationAsPlainText_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadAllocationAsPlainText_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadAllocationAsPlainText_d__9>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPayloadAllocationAsPlainText_d__9>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPayloadAllocationAsPlainText_d__9>.NativeClassPtr, 100663463);
		}

		/// <summary>
		/// Wraps an existing box without copying it, so the setters change that same box.
		/// </summary>
		public _GetPayloadAllocationAsPlainText_d__9(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box of the native struct type. No native method runs, so its contents
		/// are whatever the runtime's allocation leaves.
		/// </summary>
		public _GetPayloadAllocationAsPlainText_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetPayloadAllocationAsPlainText_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A 32-bit integer read and written straight at its offset; no write barrier is needed
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: the builder's bytes are boxed into a new native object. The returned
		/// wrapper is therefore a copy, and calling methods on it does not update the builder
		/// stored in the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, ptr));
			}
		}

		public unsafe WrappedMultiplayService __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<WrappedMultiplayService>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Awaiter over a Response&lt;string&gt; task, handed out as a boxed copy like the builder.
		/// Reading it never changes what the native state machine waits on.
		/// </summary>
		public unsafe TaskAwaiter<Response<string>> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Response<string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Response<string>>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Generic variant for a payload type. It holds state, a builder yielding TPayload, the owning
	/// service, a throwOnMissingMembers flag and an awaiter over a Task&lt;string&gt;. C# gives
	/// each closed generic type its own static fields, so every TPayload has its own class, field
	/// and method pointers.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Internal.WrappedMultiplayService/<GetPayloadAllocationFromJsonAs>d__10`1")]
	public sealed class _GetPayloadAllocationFromJsonAs_d__10<TPayload> : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_throwOnMissingMembers;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106226, XrefRangeEnd = 1106259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106259, XrefRangeEnd = 1106264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint* param_ = stackalloc nint[1];
			*param_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param_, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static _GetPayloadAllocationFromJsonAs_d__10()
		{
			// The native class is built at run time. The open nested class becomes a reflection
			// Type, MakeGenericType closes it with TPayload's native type, and the resulting type
			// handle is turned back into a class pointer. This needs
			// Il2CppClassPointerStore<TPayload>.NativeClassPtr to be set. For a payload class P,
			// the steps yield the state machine closed over P, and only then can its fields be
			// looked up.
			Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, "<GetPayloadAllocationFromJsonAs>d__10`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr);
			// Field handles come from the closed class, so each TPayload resolves them separately.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_throwOnMissingMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr, "throwOnMissingMembers");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr, 100663465);
		}

		public _GetPayloadAllocationFromJsonAs_d__10(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box of the struct type closed over this TPayload.
		/// </summary>
		public _GetPayloadAllocationFromJsonAs_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetPayloadAllocationFromJsonAs_d__10<TPayload>>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<TPayload> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<TPayload>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TPayload>>.NativeClassPtr, ptr));
			}
		}

		public unsafe WrappedMultiplayService __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<WrappedMultiplayService>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read and written as a bool at its offset, with no barrier since it holds no reference.
		/// It is the only input field this state machine carries beyond the service.
		/// </summary>
		public unsafe bool throwOnMissingMembers
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnMissingMembers));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwOnMissingMembers)) = value;
			}
		}

		/// <summary>
		/// Awaiter over a Task&lt;string&gt;, returned as a boxed copy like the builder.
		/// </summary>
		public unsafe TaskAwaiter<string> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// State machine with a non-generic builder, so the task it completes carries no result value;
	/// its awaiter waits on a Response&lt;IDeserializable&gt; task. The response type is written
	/// with its full namespace, which pins it to the Http variant whatever else the imports bring
	/// in.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Internal.WrappedMultiplayService/<ReadyServerForPlayersAsync>d__6")]
	public sealed class _ReadyServerForPlayersAsync_d__6 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same unboxed-target call as in the other state machines. Exceptions raised natively
		/// during the step are rethrown here as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106264, XrefRangeEnd = 1106303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106303, XrefRangeEnd = 1106307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint* param_ = stackalloc nint[1];
			*param_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param_, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static _ReadyServerForPlayersAsync_d__6()
		{
			// Uses this struct's own nested name. A static constructor copied from a sibling type
			// without changing the name would bind the wrong class.
			Il2CppClassPointerStore<_ReadyServerForPlayersAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, "<ReadyServerForPlayersAsync>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadyServerForPlayersAsync_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadyServerForPlayersAsync_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadyServerForPlayersAsync_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadyServerForPlayersAsync_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadyServerForPlayersAsync_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadyServerForPlayersAsync_d__6>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadyServerForPlayersAsync_d__6>.NativeClassPtr, 100663467);
		}

		public _ReadyServerForPlayersAsync_d__6(nint pointer) : base(pointer)
		{
		}

		public _ReadyServerForPlayersAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadyServerForPlayersAsync_d__6>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic AsyncTaskMethodBuilder, boxed into a copy on each read like the other
		/// builders.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe WrappedMultiplayService __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<WrappedMultiplayService>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe TaskAwaiter<Response<Unity.Services.Multiplay.Http.IDeserializable>> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Response<Unity.Services.Multiplay.Http.IDeserializable>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Response<Unity.Services.Multiplay.Http.IDeserializable>>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Holds the inputs used to start a server query handler next to the usual fields: a 16-bit
	/// maxPlayers and four strings named serverName, gameType, buildId and map. The builder yields
	/// an IServerQueryHandler, and the awaiter waits on a task of that same type.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Internal.WrappedMultiplayService/<StartServerQueryHandlerAsync>d__11")]
	public sealed class _StartServerQueryHandlerAsync_d__11 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_maxPlayers;

		private static readonly nint NativeFieldInfoPtr_serverName;

		private static readonly nint NativeFieldInfoPtr_gameType;

		private static readonly nint NativeFieldInfoPtr_buildId;

		private static readonly nint NativeFieldInfoPtr_map;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106307, XrefRangeEnd = 1106325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106325, XrefRangeEnd = 1106331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint* param_ = stackalloc nint[1];
			*param_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param_, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static _StartServerQueryHandlerAsync_d__11()
		{
			Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, "<StartServerQueryHandlerAsync>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_maxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, "maxPlayers");
			NativeFieldInfoPtr_serverName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, "serverName");
			NativeFieldInfoPtr_gameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, "gameType");
			NativeFieldInfoPtr_buildId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, "buildId");
			NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, "map");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr, 100663469);
		}

		public _StartServerQueryHandlerAsync_d__11(nint pointer) : base(pointer)
		{
		}

		public _StartServerQueryHandlerAsync_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartServerQueryHandlerAsync_d__11>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<IServerQueryHandler> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<IServerQueryHandler>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IServerQueryHandler>>.NativeClassPtr, ptr));
			}
		}

		public unsafe WrappedMultiplayService __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<WrappedMultiplayService>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Unsigned 16-bit, so it holds 0 to 65535 and is read and written as exactly two bytes. A
		/// larger int needs an explicit cast to reach it, which drops the high bits in the default
		/// unchecked context: 70000 becomes 70000 minus 65536, that is 4464.
		/// </summary>
		public unsafe ushort maxPlayers
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayers));
				return *(ushort*)ptr;
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayers)) = value;
			}
		}

		/// <summary>
		/// Strings are stored as native string references. Each read builds a new managed string
		/// from the native one. Each write first creates a native copy of value and then stores it
		/// through the write barrier.
		/// </summary>
		public unsafe string serverName
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handled exactly like serverName; only the field handle differs. Pairing a property with
		/// the wrong handle would swap two strings without any error.
		/// </summary>
		public unsafe string gameType
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameType));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string buildId
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string map
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter over a Task&lt;IServerQueryHandler&gt;, matching the builder's result type and,
		/// like it, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<IServerQueryHandler> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<IServerQueryHandler>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<IServerQueryHandler>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Besides the usual fields, it keeps the callbacks argument and a MultiplayServerEvents object
	/// in _events_5__2. Its awaiter is the non-generic TaskAwaiter, so the awaited step yields no
	/// value. The builder, by contrast, completes with an IServerEvents result.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Internal.WrappedMultiplayService/<SubscribeToServerEventsAsync>d__8")]
	public sealed class _SubscribeToServerEventsAsync_d__8 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_callbacks;

		private static readonly nint NativeFieldInfoPtr__events_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106331, XrefRangeEnd = 1106373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106373, XrefRangeEnd = 1106379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint* param_ = stackalloc nint[1];
			*param_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param_, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static _SubscribeToServerEventsAsync_d__8()
		{
			Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, "<SubscribeToServerEventsAsync>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr, "callbacks");
			NativeFieldInfoPtr__events_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr, "<events>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr, 100663471);
		}

		public _SubscribeToServerEventsAsync_d__8(nint pointer) : base(pointer)
		{
		}

		public _SubscribeToServerEventsAsync_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SubscribeToServerEventsAsync_d__8>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<IServerEvents> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<IServerEvents>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IServerEvents>>.NativeClassPtr, ptr));
			}
		}

		public unsafe WrappedMultiplayService __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<WrappedMultiplayService>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe MultiplayEventCallbacks callbacks
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<MultiplayEventCallbacks>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed as the concrete MultiplayServerEvents, while the builder's result is the
		/// IServerEvents interface.
		/// </summary>
		public unsafe MultiplayServerEvents _events_5__2
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events_5__2));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<MultiplayServerEvents>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Non-generic awaiter, boxed into a copy on each read.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Same field shape as the ready state machine: a non-generic builder, the owning service, and
	/// an awaiter over a Response&lt;IDeserializable&gt; task. The two differ only in their native
	/// class and method pointers.
	/// </summary>
	[ObfuscatedName("Unity.Services.Multiplay.Internal.WrappedMultiplayService/<UnreadyServerAsync>d__7")]
	public sealed class _UnreadyServerAsync_d__7 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106379, XrefRangeEnd = 1106413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106413, XrefRangeEnd = 1106417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			nint* param_ = stackalloc nint[1];
			*param_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param_, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static _UnreadyServerAsync_d__7()
		{
			Il2CppClassPointerStore<_UnreadyServerAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr, "<UnreadyServerAsync>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnreadyServerAsync_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnreadyServerAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnreadyServerAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnreadyServerAsync_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnreadyServerAsync_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnreadyServerAsync_d__7>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnreadyServerAsync_d__7>.NativeClassPtr, 100663473);
		}

		public _UnreadyServerAsync_d__7(nint pointer) : base(pointer)
		{
		}

		public _UnreadyServerAsync_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UnreadyServerAsync_d__7>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe WrappedMultiplayService __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<WrappedMultiplayService>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe TaskAwaiter<Response<Unity.Services.Multiplay.Http.IDeserializable>> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Response<Unity.Services.Multiplay.Http.IDeserializable>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Response<Unity.Services.Multiplay.Http.IDeserializable>>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Closes the generic payload method over TPayload and keeps the native method pointer. Each
	/// closed type of this class has its own static Pointer, so the work happens once per payload
	/// type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPayloadAllocationFromJsonAs_Public_Virtual_Final_New_Task_1_TPayload_Boolean_0<TPayload>
	{
		/// <summary>
		/// The initializer runs no later than the first read of Pointer. Its first evaluated
		/// operand is a static field of WrappedMultiplayService, and touching it runs the outer
		/// static constructor, so the open method pointer is set by then. The chain goes from the
		/// native reflection object for the open method, to a MethodInfo wrapper, to
		/// MakeGenericMethod with TPayload's native type. The new reflection object's pointer is
		/// then turned back into a native method pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPayloadAllocationFromJsonAs_Public_Virtual_Final_New_Task_1_TPayload_Boolean_0, Il2CppClassPointerStore<WrappedMultiplayService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr)) }))));
	}
}

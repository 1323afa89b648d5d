/*
 * Exposes a managed view of a native IL2CPP Client object's connection state and of a few of its
 * methods. The static constructor resolves the native class first, then field handles by name and
 * method handles by numeric token, and every accessor and call below relies on those handles.
 * Reference fields are read by adding the runtime's field offset to the object's native address
 * and dereferencing it. Zero maps to null, and any other pointer becomes a wrapper from
 * Il2CppObjectPool; writes go through the GC write barrier. Method wrappers pack arguments into a
 * stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using WebSocketSharp;
using Unity.Services.Core.Internal;

namespace Unity.Services.Wire.Internal
{
	public partial class Client : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a reference to the native SubscriptionRepository field; the property stores
		/// nothing on the managed side, so each get and set reaches into native memory.
		/// </summary>
		public unsafe ISubscriptionRepository SubscriptionRepository
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for the handle resolved in the static constructor; an object at 0x1000
				// with offset 0x18 keeps this pointer at 0x1018.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_SubscriptionRepository));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer means the native field is unset, so null is returned instead of
				// asking the pool for a wrapper around address zero.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISubscriptionRepository>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector records the new reference;
				// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_SubscriptionRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native completion source for a pending connect, read and written with the same offset,
		/// null check and write-barrier steps as SubscriptionRepository.
		/// </summary>
		public unsafe TaskCompletionSource<Client.ConnectionState> m_ConnectionCompletionSource
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_ConnectionCompletionSource));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// Returns null when the native field is zero, so callers must check before
				// completing it.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<Client.ConnectionState>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_ConnectionCompletionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native completion source for a pending disconnect, accessed the same way as the
		/// connection source.
		/// </summary>
		public unsafe TaskCompletionSource<Client.ConnectionState> m_DisconnectionCompletionSource
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_DisconnectionCompletionSource));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<Client.ConnectionState>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_DisconnectionCompletionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ConnectionState is stored inline in the native object as a value, not as a reference, so
		/// it is copied in and out directly.
		/// </summary>
		public unsafe Client.ConnectionState m_ConnectionState
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_ConnectionState));
				// The getter reinterprets the bytes at the field address as a ConnectionState and
				// returns a copy; no pool lookup or null check applies.
				return *(Client.ConnectionState*)fieldPtr.ToPointer();
			}
			set
			{
				// Writing a value type with a plain pointer store needs no write barrier because
				// no object reference is being stored.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_ConnectionState));
				*(Client.ConnectionState*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Native token source tied to the ping work, with the usual zero-to-null read and
		/// barrier-protected write.
		/// </summary>
		public unsafe CancellationTokenSource m_PingCancellationSource
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_PingCancellationSource));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_PingCancellationSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Task&lt;bool&gt; field tracked next to the ping cancellation source; null when
		/// the native field is zero.
		/// </summary>
		public unsafe Task<bool> m_PingTask
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_PingTask));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_PingTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native IWebSocket field, read through the pool and written through the write barrier
		/// like the other references.
		/// </summary>
		public unsafe IWebSocket m_WebsocketClient
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_WebsocketClient));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IWebSocket>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_WebsocketClient)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native IBackoffStrategy field, accessed through the same offset, null and write-barrier
		/// pattern.
		/// </summary>
		public unsafe IBackoffStrategy m_Backoff
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_Backoff));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBackoffStrategy>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_m_Backoff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native UnsubscribeAsync with one subscription and returns its Task; a null
		/// subscription is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task UnsubscribeAsync(Subscription subscription)
		{
			// Throws when this wrapper has no native object behind it, before any native call is
			// made.
			IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array has exactly one slot because the native method takes a single
			// parameter; the slot holds the subscription's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(subscription);
			// Runs the method resolved by token in the static constructor; any native exception
			// comes back through the out pointer, not as a managed throw.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_UnsubscribeAsync_Private_Task_Subscription_0, ptrNotNull, (void**)args, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so the result is
			// only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			// A zero result yields null; otherwise the native Task is wrapped through the pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
		}

		/// <summary>
		/// Invokes the native method with this name on the same object, with no arguments and no
		/// return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitWebsocket_b__28_0()
		{
			IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null as the argument array because the native method takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr__InitWebsocket_b__28_0_Private_Void_0, ptrNotNull, null, out intPtr);
			// Rethrows any native exception raised by the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitWebsocket_b__28_1(Il2CppStructArray<byte> data)
		{
			IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr__InitWebsocket_b__28_1_Private_Void_Il2CppStructArray_1_Byte_0, ptrNotNull, (void**)args, out intPtr);
			// Rethrows any native exception raised by the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitWebsocket_b__28_2(string errMsg)
		{
			IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(errMsg);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr__InitWebsocket_b__28_2_Private_Void_String_0, ptrNotNull, (void**)args, out intPtr);
			// Rethrows any native exception raised by the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of Client and fills every static handle the accessors and
		/// calls need; if a lookup fails, the dependent members cannot reach the native object.
		/// </summary>
		static Client()
		{
			// The class pointer must be found in the named native assembly and namespace before
			// any field or method lookup, since each of those takes this pointer.
			Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.Wire.Internal.dll", "Unity.Services.Wire.Internal", "Client");
			// Runs the native class initializer so the class is ready before its fields and
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
			// Field handles are matched by exact name, and their offsets are queried on each
			// access rather than stored here.
			Client.NativeFieldInfoPtr_SubscriptionRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "SubscriptionRepository");
			Client.NativeFieldInfoPtr_m_ConnectionCompletionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_ConnectionCompletionSource");
			Client.NativeFieldInfoPtr_m_DisconnectionCompletionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_DisconnectionCompletionSource");
			Client.NativeFieldInfoPtr_m_ConnectionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_ConnectionState");
			Client.NativeFieldInfoPtr_m_PingCancellationSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_PingCancellationSource");
			Client.NativeFieldInfoPtr_m_PingTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_PingTask");
			Client.NativeFieldInfoPtr_m_WebsocketClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_WebsocketClient");
			Client.NativeFieldInfoPtr_m_Backoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_Backoff");
			Client.NativeFieldInfoPtr_m_CommandManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_CommandManager");
			Client.NativeFieldInfoPtr_m_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_Config");
			Client.NativeFieldInfoPtr_m_Metrics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_Metrics");
			Client.NativeFieldInfoPtr_m_ThreadUtils = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_ThreadUtils");
			Client.NativeFieldInfoPtr_m_OnConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_OnConnected");
			Client.NativeFieldInfoPtr_m_DirectClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_DirectClient");
			Client.NativeFieldInfoPtr_m_DirectSubscriptionChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_DirectSubscriptionChannel");
			Client.NativeFieldInfoPtr_m_WebsocketInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_WebsocketInitialized");
			Client.NativeFieldInfoPtr_m_WantConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "m_WantConnected");
			// Method handles are resolved by numeric token on the same class pointer, so each
			// stored handle maps to one native method.
			Client.NativeMethodInfoPtr_add_m_OnConnected_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663299);
			Client.NativeMethodInfoPtr_remove_m_OnConnected_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663300);
			Client.NativeMethodInfoPtr__ctor_Public_Void_Configuration_IActionScheduler_IMetrics_IUnityThreadUtils_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663301);
			Client.NativeMethodInfoPtr_SetupDirectClient_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663302);
			Client.NativeMethodInfoPtr_SendCommandAsync_Private_Task_1_Reply_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663303);
			Client.NativeMethodInfoPtr_PingAsync_Private_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663304);
			Client.NativeMethodInfoPtr_OnPingInterrupted_Private_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663305);
			Client.NativeMethodInfoPtr_DisconnectAsync_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663306);
			Client.NativeMethodInfoPtr_ResetAsync_Internal_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663307);
			Client.NativeMethodInfoPtr_ConnectAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663308);
			Client.NativeMethodInfoPtr_InitWebsocket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663309);
			Client.NativeMethodInfoPtr_OnWebsocketOpen_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663310);
			Client.NativeMethodInfoPtr_OnWebsocketMessage_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663311);
			Client.NativeMethodInfoPtr_OnWebsocketError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663312);
			Client.NativeMethodInfoPtr_OnWebsocketClose_Internal_Void_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663313);
			Client.NativeMethodInfoPtr_ShouldReconnect_Private_Boolean_CentrifugeCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663314);
			Client.NativeMethodInfoPtr_ChangeConnectionState_Private_Void_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663315);
			Client.NativeMethodInfoPtr_HandlePublications_Private_Void_Reply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663316);
			Client.NativeMethodInfoPtr_HandlePushMessage_Private_Void_Reply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663317);
			Client.NativeMethodInfoPtr_GetSubscriptionForReply_Private_Subscription_Reply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663318);
			Client.NativeMethodInfoPtr_HandleCommandReply_Private_Void_Reply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663319);
			Client.NativeMethodInfoPtr_SubscribeAsync_Private_Task_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663320);
			Client.NativeMethodInfoPtr_CreateChannel_Public_Virtual_Final_New_IChannel_IChannelTokenProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663321);
			Client.NativeMethodInfoPtr_UnsubscribeAsync_Private_Task_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663322);
			Client.NativeMethodInfoPtr___ctor_b__20_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663323);
			Client.NativeMethodInfoPtr__InitWebsocket_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663324);
			Client.NativeMethodInfoPtr__InitWebsocket_b__28_1_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663325);
			Client.NativeMethodInfoPtr__InitWebsocket_b__28_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663326);
			Client.NativeMethodInfoPtr__InitWebsocket_b__28_3_Private_Void_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663327);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor, so the object must already exist.
		/// </summary>
		public Client(IntPtr pointer) : base(pointer)
		{
		}
	}
}
